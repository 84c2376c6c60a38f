namespace PAIN001 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CreditTransferTransactionInformation10 {
        
        /// <remarks/>
        public PaymentIdentification1 PmtId;

        /// <remarks/>
        public PaymentTypeInformation19 PmtTpInf;

        /// <remarks/>
        public AmountType3Choice Amt;

        /// <remarks/>
        public ExchangeRateInformation1 XchgRateInf;

        /// <remarks/>
        public ChargeBearerType1Code ChrgBr;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChrgBrSpecified;

        /// <remarks/>
        public Cheque6 ChqInstr;

        /// <remarks/>
        public PartyIdentification32 UltmtDbtr;

        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 IntrmyAgt1;

        /// <remarks/>
        public CashAccount16 IntrmyAgt1Acct;

        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 IntrmyAgt2;

        /// <remarks/>
        public CashAccount16 IntrmyAgt2Acct;

        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 IntrmyAgt3;

        /// <remarks/>
        public CashAccount16 IntrmyAgt3Acct;

        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 CdtrAgt;

        /// <remarks/>
        public CashAccount16 CdtrAgtAcct;

        /// <remarks/>
        public PartyIdentification32 Cdtr;

        /// <remarks/>
        public CashAccount16 CdtrAcct;

        /// <remarks/>
        public PartyIdentification32 UltmtCdtr;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstrForCdtrAgt")]
        public InstructionForCreditorAgent1[] InstrForCdtrAgt;

        /// <remarks/>
        public string InstrForDbtrAgt;

        /// <remarks/>
        public Purpose2Choice Purp;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RgltryRptg")]
        public RegulatoryReporting3[] RgltryRptg;

        /// <remarks/>
        public TaxInformation3 Tax;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RltdRmtInf")]
        public RemittanceLocation2[] RltdRmtInf;

        /// <remarks/>
        public RemittanceInformation5 RmtInf;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentInstructionInformation3 {
        
        /// <remarks/>
        public string PmtInfId;
        
        /// <remarks/>
        public PaymentMethod3Code PmtMtd;
        
        /// <remarks/>
        public bool BtchBookg;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BtchBookgSpecified;
        
        /// <remarks/>
        public string NbOfTxs;
        
        /// <remarks/>
        public string CtrlSum;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CtrlSumSpecified;
        
        /// <remarks/>
        public PaymentTypeInformation19 PmtTpInf;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReqdExctnDt;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PoolgAdjstmntDt;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoolgAdjstmntDtSpecified;
        
        /// <remarks/>
        public PartyIdentification32 Dbtr;
        
        /// <remarks/>
        public CashAccount16 DbtrAcct;
        
        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 DbtrAgt;
        
        /// <remarks/>
        public CashAccount16 DbtrAgtAcct;
        
        /// <remarks/>
        public PartyIdentification32 UltmtDbtr;
        
        /// <remarks/>
        public ChargeBearerType1Code ChrgBr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChrgBrSpecified;
        
        /// <remarks/>
        public CashAccount16 ChrgsAcct;
        
        /// <remarks/>
        public BranchAndFinancialInstitutionIdentification4 ChrgsAcctAgt;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CdtTrfTxInf")]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf;
    }
}
