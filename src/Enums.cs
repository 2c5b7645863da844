namespace alsaren {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    // Enums that no job sends or reads hold a single value: the XML serializer refuses an enum
    // without members.
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum agentOptionEnum {
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum agentOutputEnum {
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum asynchReplyStatusEnum {
        
        /// <remarks/>
        working,
        
        /// <remarks/>
        complete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum auditLevelEnum {
        
        /// <remarks/>
        minimal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum baseAgentDefinitionActionEnum {
        
        /// <remarks/>
        run,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum basePowerPlay8ReportActionEnum {
        
        /// <remarks/>
        run,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum configurationDataEnum {
        
        /// <remarks/>
        bpmRestURI,
        
        /// <remarks/>
        contentLocaleMap,
        
        /// <remarks/>
        defaultFont,
        
        /// <remarks/>
        glossaryURI,
        
        /// <remarks/>
        metadataInformationURI,
        
        /// <remarks/>
        productLocaleMap,
        
        /// <remarks/>
        serverLocale,
        
        /// <remarks/>
        serverTimeZone,
        
        /// <remarks/>
        supportedContentLocales,
        
        /// <remarks/>
        supportedCurrencies,
        
        /// <remarks/>
        supportedFonts,
        
        /// <remarks/>
        supportedProductLocales,
        
        /// <remarks/>
        timeZones,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum updateActionEnum {
        
        /// <remarks/>
        fail,
        
        /// <remarks/>
        replace,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum userCapabilityEnum {
        
        /// <remarks/>
        none,
    }
}
