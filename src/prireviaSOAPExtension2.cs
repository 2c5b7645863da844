/*
 * Parses the incoming SOAP response as XML, and handles the outgoing request as text. For
 * requests, the buffer from ChainStream is read as UTF-8, its Value tags are stripped, and the
 * result is copied to the wire stream. For responses, the wire stream is loaded into an
 * XmlDocument. Elements under the Header's biBusHeader are rebuilt without their namespace. Body
 * elements typed with the listed types get a Value child holding their text. The document is then
 * saved into the buffer for deserialization.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml;
using System.IO;
using System.Text;
using System.Web.Services;

namespace alsaren
{
    //This class represents the SOAP extention which will be used to a
    //1. Remove the trailing Value tags
    //2. Format the BIbusHeader
    public class prireviaSOAPExtension2 : SoapExtension
    {
        private Stream oldStream;
        /// <summary>
        /// Buffer handed to the framework by ChainStream, which must run before ProcessMessage so
        /// both streams are set.
        /// </summary>
        private Stream newStream;
        public override Stream ChainStream(Stream stream)
        {
            oldStream = stream;
            newStream = new MemoryStream();
            return newStream;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return "";
        }

        public override object GetInitializer(System.Type WebServiceType)
        {
            return "";
        }

        public override void Initialize(object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.AfterSerialize:
                    newStream.Position = 0;
                    Stream readerNoValueStream = getNewStreamAfterSerialize();
                    Copy(readerNoValueStream, oldStream);
                    break;
                case SoapMessageStage.BeforeSerialize:
                    break;
                case SoapMessageStage.AfterDeserialize:
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    // The wire stream is read only through the XML parser here; modifyResponse
                    // leaves newStream rewound.
                    modifyResponse(message);
                    break;
                default:
                    throw new Exception("invalid stage");
            }
        }

        private Stream getNewStreamAfterSerialize()
        {

            newStream.Position = 0;

            UTF8Encoding utf8noBOM = new UTF8Encoding();
            byte[] streamBytes = new byte[newStream.Length];
            newStream.Read(streamBytes, 0, (int)newStream.Length);
            String soapString = utf8noBOM.GetString(streamBytes);

            // Strip out the <Value> tags and replace with nothing
            soapString = removeValue(soapString);

            byte[] soapBytes = new UTF8Encoding().GetBytes(soapString);
            MemoryStream newStream1 = new MemoryStream(soapBytes, 0, soapBytes.Length, true);
            newStream1.Position = 0;
            newStream1.Flush();
            return newStream1;

        }

        /// <summary>
        /// Removes the typed or plain Value opening tags and all '&lt;/Value&gt;' closings,
        /// repeating until no opening tag is found; for example,
        /// '&lt;a&gt;&lt;Value&gt;x&lt;/Value&gt;&lt;/a&gt;' becomes '&lt;a&gt;x&lt;/a&gt;'.
        /// </summary>
        private String removeValue(String inboundSOAP)
        {

            int parseSOAP = 0;
            int needMatchingEndTag = 0;

            while (parseSOAP != -1)
            {
                parseSOAP = inboundSOAP.IndexOf("<Value xsi:type=\"xsd:string\">", 0, StringComparison.Ordinal);

                if (parseSOAP == -1)
                {
                    needMatchingEndTag = inboundSOAP.IndexOf("<Value>", 0);
                    if (needMatchingEndTag > 0)
                    {
                        parseSOAP = needMatchingEndTag;
                    }
                }

                if (parseSOAP > 0)
                {
                    if (needMatchingEndTag > 0)
                    {
                        inboundSOAP = inboundSOAP.Replace("<Value>", "");
                    }
                    else
                    {
                        inboundSOAP = inboundSOAP.Replace("<Value xsi:type=\"xsd:string\">", "");
                    }
                    inboundSOAP = inboundSOAP.Replace("</Value>", "");

                }
            }

            return inboundSOAP;

        }

        /// <summary>
        /// Header prefixes are removed before Value elements are added, and the rewind after Save
        /// lets the deserializer read from the start.
        /// </summary>
        public void modifyResponse(SoapMessage message)
        {
            try
            {
                newStream.Position = 0;
                XmlDocument modifiedResponse = adjustBiBusHeader();
                addValueTagtoSpecialPrireviaElements(modifiedResponse);
                modifiedResponse.Save(newStream);
                newStream.Position = 0;
            }
            catch (Exception ex)
            {
                System.Console.Out.WriteLine("Exception encountered during BIBusHeader conversion!");
                System.Console.Out.WriteLine(ex.Message);
                throw;
            }
        }

        private static void addValueTagtoSpecialPrireviaElements(XmlDocument document)
        {
            addValueNode(document, "guid");
            addValueNode(document, "metadataModelItemName");
            addValueNode(document, "searchPathMultipleObject");
            addValueNode(document, "searchPathSingleObject");
            addValueNode(document, "xmlEncodedXML");
            addValueNode(document, "addressSMTP");
            addValueNode(document, "metadataModelExpression");        
        }

        /// <summary>
        /// Selects elements below Body that have any attribute named 'type' containing ':' plus
        /// optionType. It wraps only those whose xsi:type ends with that text and that have no
        /// Value child. For 'guid', 'bus:guidList' passes the contains test but fails EndsWith.
        /// '&lt;x xsi:type="bus:guid"&gt;abc&lt;/x&gt;' ends up with '&lt;Value
        /// xsi:type="xsd:string"&gt;abc&lt;/Value&gt;' as its only child.
        /// </summary>
        private static void addValueNode(XmlDocument document, string optionType)
        {
            string xsiURI = "http://www.w3.org/2001/XMLSchema-instance";
            string typeAttr = "type";
            // Body must be a direct child of the root element.
            XmlNodeList nl = document.SelectNodes("/*/*[local-name()='Body']//*[contains(@*[local-name()=\"type\"], ':" + optionType + "')]");
            foreach (XmlNode childNode in nl)
            {
                // GetNamedItem returns null when the type attribute is not in the xsi namespace,
                // and then .Value throws. modifyResponse reports the exception and rethrows it.
                string attrVal = childNode.Attributes.GetNamedItem(typeAttr, xsiURI).Value;
                if ((childNode.SelectSingleNode("Value") == null) && (attrVal.EndsWith(":" + optionType)))
                {
                    XmlElement valueNode = document.CreateElement("Value");
                    valueNode.SetAttribute(typeAttr, xsiURI, "xsd:string");
                    // InnerText joins all descendant text, and clearing it removes the element's
                    // existing children before the Value element is appended.
                    valueNode.InnerText = childNode.InnerText;
                    childNode.InnerText = "";
                    childNode.AppendChild(valueNode);
                }
            }
        }

        /// <summary>
        /// If there is no biBusHeader, the header is null, getChildNodes returns null, and the
        /// document comes back unchanged.
        /// </summary>
        private XmlDocument adjustBiBusHeader()
        {
            XmlDocument document = createXMLDocument();
            XmlNode header = getHeaderNode(document);
            removePrefixFromChildren(header);
            return document;    
        }

        /// <summary>
        /// Works depth first: a child's descendants are rebuilt before the child itself is
        /// replaced, so the copied InnerXml already holds them. ReplaceChild keeps the child count,
        /// so index i stays valid against the fixed j.
        /// </summary>
        private static void removePrefixFromChildren(XmlNode bibusheader)
        {
            XmlNodeList children = getChildNodes(bibusheader);
            if (children != null)
            {
                int i;
                int j = children.Count;
                for (i = 0; i < j; i++)
                {
                    XmlNode child = children[i];
                    if (child.HasChildNodes)
                    {
                        removePrefixFromChildren(child);
                    }
                    stripBusPrefix(bibusheader, children[i]);
                }
            }
        }

        private static XmlNode getHeaderNode(XmlDocument document)
        {
            return document.SelectSingleNode("//*[local-name()='Header']/*[local-name()='biBusHeader']");
        }

        private static XmlNodeList getChildNodes(XmlNode parentNode)
        {
            if (parentNode != null)
            {
                return parentNode.ChildNodes;
            }
            return null;
        }

        private static void stripBusPrefix(XmlNode parentNode, XmlNode node)
        {
            // Only nodes in the bibus schema namespace are rebuilt; text nodes and other elements
            // have a different NamespaceURI and are kept.
            if (node.NamespaceURI.Equals("http://developer.prirevia.com/schemas/bibus/3/"))
            {
                // CreateElement with just the local name makes an element with no prefix and no
                // namespace, which takes over the original's content, attributes and place.
                XmlElement replacementNode = node.OwnerDocument.CreateElement(node.LocalName);
                replacementNode.InnerXml = node.InnerXml;
                copyAttributes(node, replacementNode);
                parentNode.ReplaceChild(replacementNode, node);
            }
        }

        private static void copyAttributes(XmlNode from, XmlElement to)
        {
            XmlAttributeCollection attributeCollection = from.Attributes;
            int i;
            int j = attributeCollection.Count;
            for (i = 0; i < j; i++)
            {
                XmlAttribute attr = attributeCollection[i];
                // Each attribute keeps its local name and namespace URI, but its prefix is not
                // copied.
                to.SetAttribute(attr.LocalName, attr.NamespaceURI, attr.Value);
            }
        }


        private XmlDocument createXMLDocument()
        {
            // Whitespace-only text is dropped on load, and a null XmlResolver keeps external
            // resources from being fetched while parsing.
            XmlDocument document = new XmlDocument { PreserveWhitespace = false, XmlResolver = null };
            document.Load(oldStream);
            return document;
        }

        /// <summary>
        /// Reads the source to its end and writes the text, plus a line terminator, at the target's
        /// position; both streams stay open.
        /// </summary>
        private void Copy(Stream from, Stream to)
        {
            TextReader reader = new StreamReader(from);
            StreamWriter writer = new StreamWriter(to);
            writer.WriteLine(reader.ReadToEnd());
            writer.Flush();
        }
    }
}
