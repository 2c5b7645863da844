using System;
using System.Web.Services.Protocols;


namespace alsaren
{
    [AttributeUsage(AttributeTargets.Method)]
    public class prireviaExtensionAttribute1 : SoapExtensionAttribute
    {

        private int priority;

        /// <summary>
        /// Ties methods marked with this attribute to the string-based prireviaSOAPExtension1.
        /// </summary>
        public override System.Type ExtensionType
        {
            get { return typeof(prireviaSOAPExtension1); }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }
}
