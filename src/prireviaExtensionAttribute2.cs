using System;
using System.Web.Services.Protocols;


namespace alsaren
{
    [AttributeUsage(AttributeTargets.Method)]
    public class prireviaExtensionAttribute2 : SoapExtensionAttribute
    {

        private int priority;

        /// <summary>
        /// Ties methods marked with this attribute to the XML-DOM-based prireviaSOAPExtension2.
        /// </summary>
        public override System.Type ExtensionType
        {
            get { return typeof(prireviaSOAPExtension2); }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }
}
