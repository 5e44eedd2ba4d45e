namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum AgentState {
        
        /// <remarks/>
        agentNotReady,
        
        /// <remarks/>
        agentNull,
        
        /// <remarks/>
        agentReady,
        
        /// <remarks/>
        agentBusy,
        
        /// <remarks/>
        agentWorkingAfterCall,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum AgentStateCondition {
        
        /// <remarks/>
        forcedPause,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AgentWorkingAfterCallEventPendingAgentState {
        
        /// <remarks/>
        notReady,
        
        /// <remarks/>
        ready,
        
        /// <remarks/>
        @null,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum AppearanceType {
        
        /// <remarks/>
        selectedStandard,
        
        /// <remarks/>
        basicStandard,
        
        /// <remarks/>
        basicBridged,
        
        /// <remarks/>
        exclusiveBridged,
        
        /// <remarks/>
        independentSharedBridged,
        
        /// <remarks/>
        interdependentSharedBridged,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AttributeInfoMode {
        
        /// <remarks/>
        automatic,
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        multiple,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum AttributeToQuery {
        
        /// <remarks/>
        encodingAlgorithm,
        
        /// <remarks/>
        samplingRate,
        
        /// <remarks/>
        duration,
        
        /// <remarks/>
        filename,
        
        /// <remarks/>
        currentPosition,
        
        /// <remarks/>
        currentSpeed,
        
        /// <remarks/>
        currentVolume,
        
        /// <remarks/>
        currentLevel,
        
        /// <remarks/>
        currentState,
        
        /// <remarks/>
        grammars,
        
        /// <remarks/>
        language,
        
        /// <remarks/>
        mode,
        
        /// <remarks/>
        retainAudio,
        
        /// <remarks/>
        silenceTimeout,
        
        /// <remarks/>
        maxTimeout,
        
        /// <remarks/>
        babbleTimeout,
        
        /// <remarks/>
        endSilence,
        
        /// <remarks/>
        rejectionThreshold,
        
        /// <remarks/>
        autoInterruptible,
        
        /// <remarks/>
        innerXml,
        
        /// <remarks/>
        interdigitTimeout,
        
        /// <remarks/>
        preflush,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AttributeToSetMode {
        
        /// <remarks/>
        automatic,
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        multiple,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum AuditoryApparatusItemAuditoryApparatusType {
        
        /// <remarks/>
        speakerphone,
        
        /// <remarks/>
        handset,
        
        /// <remarks/>
        headset,
        
        /// <remarks/>
        speakerOnlyPhone,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum AutoOriginate {
        
        /// <remarks/>
        prompt,
        
        /// <remarks/>
        doNotPrompt,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum BillingID {
        
        /// <remarks/>
        normalCharging,
        
        /// <remarks/>
        reverseCharging,
        
        /// <remarks/>
        creditCardCharging,
        
        /// <remarks/>
        callForwarding,
        
        /// <remarks/>
        callDeflection,
        
        /// <remarks/>
        callTransfer,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum CDRReason {
        
        /// <remarks/>
        timeout,
        
        /// <remarks/>
        thresholdReached,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum CDRTermReason {
        
        /// <remarks/>
        endOfDataDetected,
        
        /// <remarks/>
        errorDetected,
        
        /// <remarks/>
        thresholdReached,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum CDRTransferMode {
        
        /// <remarks/>
        transferAtEndOfCall,
        
        /// <remarks/>
        transferOnRequest,
        
        /// <remarks/>
        transferOnThresholdReached,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum CharacterSet {
        
        /// <remarks/>
        ascii,
        
        /// <remarks/>
        unicode,
        
        /// <remarks/>
        proprietary,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ChargingInfoTypeOfChargingInfo {
        
        /// <remarks/>
        subTotal,
        
        /// <remarks/>
        total,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ConnectionInformationFlowDirection {
        
        /// <remarks/>
        transmit,
        
        /// <remarks/>
        receive,
        
        /// <remarks/>
        transmitAndReceive,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ConnectionMode {
        
        /// <remarks/>
        consultationConference,
        
        /// <remarks/>
        consultationConferenceHold,
        
        /// <remarks/>
        directedPickup,
        
        /// <remarks/>
        join,
        
        /// <remarks/>
        singleStepConference,
        
        /// <remarks/>
        singleStepConferenceHold,
        
        /// <remarks/>
        singleStepTransfer,
        
        /// <remarks/>
        transfer,
        
        /// <remarks/>
        direct,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ConnectionView {
        
        /// <remarks/>
        @fixed,
        
        /// <remarks/>
        local,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("consultOptions", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public enum ConsultOptions {
        
        /// <remarks/>
        unrestricted,
        
        /// <remarks/>
        consultOnly,
        
        /// <remarks/>
        transferOnly,
        
        /// <remarks/>
        conferenceOnly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlDataGender {
        
        /// <remarks/>
        male,
        
        /// <remarks/>
        female,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum CurrentState {
        
        /// <remarks/>
        formed,
        
        /// <remarks/>
        dtmfDetected,
        
        /// <remarks/>
        play,
        
        /// <remarks/>
        playing,
        
        /// <remarks/>
        ready,
        
        /// <remarks/>
        record,
        
        /// <remarks/>
        review,
        
        /// <remarks/>
        speechDetected,
        
        /// <remarks/>
        started,
        
        /// <remarks/>
        stop,
        
        /// <remarks/>
        suspendPlay,
        
        /// <remarks/>
        suspendRecord,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum DataCollType {
        
        /// <remarks/>
        digits,
        
        /// <remarks/>
        telTones,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum DataPathDirection {
        
        /// <remarks/>
        computeFunctionToObject,
        
        /// <remarks/>
        objectToComputeFunction,
        
        /// <remarks/>
        bidirectional,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum DataPathType {
        
        /// <remarks/>
        text,
        
        /// <remarks/>
        voice,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum DcollCause {
        
        /// <remarks/>
        flushCharReceived,
        
        /// <remarks/>
        charCountReceived,
        
        /// <remarks/>
        timeout,
        
        /// <remarks/>
        sfTerminated,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum DependencyMode {
        
        /// <remarks/>
        MAIN,
        
        /// <remarks/>
        DEPENDENT,
        
        /// <remarks/>
        INDEPENDENT,
    }
}
