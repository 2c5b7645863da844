/*
 * Rewrites the raw SOAP text of a web-service client call in both directions, using plain string
 * search and replace. ChainStream gives the framework an in-memory buffer and keeps the wire
 * stream, and ProcessMessage moves text between the two at two stages. After serialization, the
 * outgoing text in the buffer has its Value tags removed and is copied to the wire stream. Before
 * deserialization, the incoming text is copied out of the wire stream. It then has its 'bus:'
 * element prefixes dropped, gets type attributes, has Value tags injected around selected types,
 * and is written back into the buffer for the deserializer.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;

namespace alsaren
{
    //This class represents the SOAP extention which will be used to a
    //1. Remove the trailing Value tags
    //2. Format the BIbusHeader
    public class prireviaSOAPExtension1 : SoapExtension
    {
        /// <summary>
        /// The stream passed to ChainStream: requests are written to it and responses are read from
        /// it, so ChainStream must run before ProcessMessage.
        /// </summary>
        private Stream oldStream;
        /// <summary>
        /// Buffer handed to the framework: it receives the serialized request, and after rewriting
        /// it holds the response text that gets deserialized.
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

        /// <summary>
        /// Only AfterSerialize and BeforeDeserialize change data; the other two known stages pass
        /// through, and any other stage value throws.
        /// </summary>
        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.AfterSerialize:
                    newStream.Position = 0;
                    // The cleaned request is a separate stream, and copying it into oldStream is
                    // what sends the changed text.
                    Stream readerNoValueStream = getNewStreamAfterSerialize();
                    Copy(readerNoValueStream, oldStream);
                    break;
                case SoapMessageStage.BeforeSerialize:
                    break;
                case SoapMessageStage.AfterDeserialize:
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    // Leaves the rewritten response in newStream; rewinding afterwards lets the
                    // deserializer read it from the start.
                    adjustBiBusHeader(message);
                    newStream.Position = 0;
                    break;
                default:
                    throw new Exception("invalid stage");
            }
        }
        
        private Stream getNewStreamAfterSerialize(){
        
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
        /// Removes every '&lt;Value xsi:type="xsd:string"&gt;' or plain '&lt;Value&gt;' opening tag
        /// and every '&lt;/Value&gt;', repeating until neither opening tag is found. For example,
        /// '&lt;a&gt;&lt;Value xsi:type="xsd:string"&gt;x&lt;/Value&gt;&lt;/a&gt;' becomes
        /// '&lt;a&gt;x&lt;/a&gt;'. Replace removes all copies of the found tag in one pass.
        /// </summary>
        private String removeValue(String inboundSOAP){
        
            int parseSOAP = 0;
            int needMatchingEndTag = 0;
        
            while (parseSOAP != -1)
            {
                // The typed form is searched first; only when it is absent does the plain
                // '<Value>' form drive the pass.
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
        /// Failures are written to the console and rethrown, so the call fails with their cause.
        /// </summary>
        public void adjustBiBusHeader(SoapMessage message)
        {
            try
            {
                newStream.Position = 0;
                // getNewStream fills newStream with the raw response and shrinks it to the
                // rewritten byte count; rewinding lets Copy overwrite the buffer from its start.
                Stream processedStream = getNewStream();
                newStream.Position = 0;
                newStream.Flush();
                Copy(processedStream, newStream);
                newStream.Position = 0;
            }
            catch (Exception ex)
            {
                System.Console.Out.WriteLine("Exception encountered during BIBusHeader conversion!");
                System.Console.Out.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Decodes the response as UTF-8 and drops 'bus:' from every opening and closing tag.
        /// Unless the text contains 'SOAP-ENV:Fault', it also types bare id, affinityStrength and
        /// status tags and wraps the content of elements with the listed bus types in Value tags.
        /// </summary>
        private Stream getNewStream()
        {
            Copy(oldStream, newStream);
            newStream.Position = 0;
        
            UTF8Encoding utf8noBOM = new UTF8Encoding();
            byte[] streamBytes = new byte[newStream.Length];
            newStream.Read(streamBytes, 0, (int)newStream.Length);
            String soapString = utf8noBOM.GetString(streamBytes);
            soapString = soapString.Replace("<bus:", "<");
            soapString = soapString.Replace("</bus:", "</");
        
            if (soapString.IndexOf("SOAP-ENV:Fault", StringComparison.Ordinal) == -1)
            {
                bool useXSD = false;
                // Without an 'xmlns:xs=' declaration, injected Value tags use the xsd prefix for
                // their type; otherwise they use xs.
                if (soapString.IndexOf("xmlns:xs=", StringComparison.Ordinal) == -1) { useXSD = true; }
        
                soapString = soapString.Replace("<id>", "<id xsi:type=\"xsd:string\">");
                soapString = soapString.Replace("<affinityStrength>", "<affinityStrength xsi:type=\"xsd:int\">");
                soapString = soapString.Replace("<status>", "<status xsi:type=\"xsd:string\">");
        
                //handles the header part
                soapString = addValue(soapString, "guid", useXSD);
                soapString = addValue(soapString, "metadataModelItemName", useXSD);
                soapString = addValue(soapString, "searchPathMultipleObject", useXSD);
                soapString = addValue(soapString, "searchPathSingleObject", useXSD);
                soapString = addValue(soapString, "xmlEncodedXML", useXSD);
                soapString = addValue(soapString, "addressSMTP", useXSD);
                soapString = addValue(soapString, "metadataModelExpression", useXSD);
            }
        
            //write out to memory stream
            byte[] soapBytes = new UTF8Encoding().GetBytes(soapString);
            // Cuts off raw bytes beyond the rewritten length, so no tail of the original response
            // is left after the new text is copied in.
            newStream.SetLength(soapBytes.Length);
            return new MemoryStream(soapBytes, 0, soapBytes.Length, true) { Position = 0 };
        
        }
        
        /// <summary>
        /// Wraps the content of each element whose xsi:type is 'bus:' plus sType. For example,
        /// '&lt;objId xsi:type="bus:guid"&gt;abc&lt;/objId&gt;' yields the name 'objId' and becomes
        /// '&lt;objId xsi:type="bus:guid"&gt;&lt;Value&gt;abc&lt;/Value&gt;&lt;/objId&gt;'. guid
        /// gets a bare '&lt;Value&gt;', other types get a typed one. The loop stops if no '&lt;' or
        /// following space is found, and skips the element if no closing tag is found.
        /// </summary>
        private String addValue(String inboundSOAP, String sType, bool useXSD)
        {
            int parseSOAP = 0;
        
            int startTag = 0;
        
            while (parseSOAP != -1)
            {
                parseSOAP = inboundSOAP.IndexOf("xsi:type=\"bus:" + sType + "\"", startTag, StringComparison.Ordinal);
        
                if (parseSOAP == -1)
                {
                    break;
                }
    
                // Moving the search start past this match keeps the loop advancing even when the
                // element is skipped.
                startTag = parseSOAP + 1;
        
                int sLoc = inboundSOAP.LastIndexOf("<", parseSOAP);
                if (sLoc == -1)
                {
                    break;
                }
        
                int sLoc2 = inboundSOAP.IndexOf(" ", sLoc);
                if (sLoc2 == -1)
                {
                    break;
                }
        
                String parmName = inboundSOAP.Substring(sLoc + 1, (sLoc2 - sLoc - 1));
                int endTag = inboundSOAP.IndexOf("</" + parmName, sLoc);
                if (endTag != -1)
                {
        
                    //before we inject a 'Value Tag' check to make sure we didn't already inject one..
                    //if we check the existing stream..could have already been a next line to be parsed
        
                    String reqelement = inboundSOAP.Substring(sLoc, (endTag + 3 + parmName.Length - sLoc));
        
                    // reqelement runs from '<' through the closing tag, which adds '</', the name
                    // and '>', that is the name's length plus 3. A '<Value' after the first
                    // character means this element was already wrapped, so the search jumps to its
                    // closing tag.
                    if (reqelement.IndexOf("<Value", 1) != -1)
                    {
                        //put the parser past the injected part.
                        startTag = endTag;
                    }
                    else
                    {
                        // The Value opening tag goes right after the first '>' of the slice, and
                        // the closing tag goes right before its first '</'.
                        int lt = reqelement.IndexOf(">");
                        String injected;
                        if (sType == "guid")
                        {
                            injected = reqelement.Insert(lt + 1, "<Value>");
                        }
                        else
                        {
                            if (useXSD)
                            {
                                injected = reqelement.Insert(lt + 1, "<Value xsi:type=\"xsd:string\">");
                            }
                            else
                            {
                                injected = reqelement.Insert(lt + 1, "<Value xsi:type=\"xs:string\">");
                            }
                        }
                        int endTagLoc = injected.IndexOf("</");
                        injected = injected.Insert(endTagLoc, "</Value>");
        
                        // Replace changes every identical copy of this element text in the
                        // message, not only this one.
                        inboundSOAP = inboundSOAP.Replace(reqelement, injected);
                    }
                }
            }
        
            return inboundSOAP;
        
        }

        /// <summary>
        /// Reads the source to its end from its current position and writes the text, plus a line
        /// terminator, at the target's position. The reader and writer are flushed but not
        /// disposed, so both streams stay open.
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
