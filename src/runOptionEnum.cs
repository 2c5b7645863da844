using System;
using System.Xml.Serialization;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
    public enum runOptionEnum
    {
        advancedOutput,
        allowAnnotations,
        archive,
        attachmentEncoding,
        burst,
        burstDistribution,
        burstKeyLimit,
        burstQueryPrefetch,
        connection,
        continueConversation,
        credentialParameters,
        cssURL,
        data,
        email,
        emailAsAttachment,
        emailAsURL,
        emailBody,
        emailSubject,
        emailTo,
        emailToAddress,
        history,
        layoutParameters,
        maximumValueCount,
        metadataModel,
        mobile,
        outputEncapsulation,
        outputFormat,
        outputLocale,
        outputLocation,
        outputPageDefinition,
        outputPageOrientation,
        primaryWaitThreshold,
        print,
        printer,
        printerAddress,
        prompt,
        promptCacheMode,
        promptFormat,
        returnOutputWhenAvailable,
        saveAs,
        saveOutput,
        savePromptCache,
        secondaryWaitThreshold,
        selectionBasedFeatures,
        skipValueCount,
        verticalElements,
        xslParameters,
        xslURL,
    }
}
