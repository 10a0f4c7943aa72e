namespace com.honeywell.usp.message.models.database {
    
    
    /// <summary>
    /// Holds the Software Registration object
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"SoftwareRegistration")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SoftwareRegistration")]
    public class SoftwareRegistration : global::ProtoBuf.IExtensible {
        public SoftwareRegistration() {
        }
        private string _MachineId;
        
        /// <summary>
        /// Holds the Machine ID of machine
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"MachineId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MachineId", Order = 100, IsRequired = false)]
        public string MachineId {
            get => _MachineId ?? "";
            set => _MachineId = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'MachineId' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MachineIdSpecified
        {
            get => _MachineId != null;
            set { if (value == (_MachineId == null)) _MachineId = value ? this.MachineId : null; }
        }
        private bool ShouldSerializeMachineId() => MachineIdSpecified;
        private void ResetMachineId() => MachineIdSpecified = false;
        
        private string _CompanyName;
        
        /// <summary>
        /// Holds Company Name
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"CompanyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"CompanyName", Order = 101, IsRequired = false)]
        public string CompanyName {
            get => _CompanyName ?? "";
            set => _CompanyName = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'CompanyName' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CompanyNameSpecified
        {
            get => _CompanyName != null;
            set { if (value == (_CompanyName == null)) _CompanyName = value ? this.CompanyName : null; }
        }
        private bool ShouldSerializeCompanyName() => CompanyNameSpecified;
        private void ResetCompanyName() => CompanyNameSpecified = false;
        
        private string _ContactName;
        
        /// <summary>
        /// Holds Contact Name of signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"ContactName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ContactName", Order = 102, IsRequired = false)]
        public string ContactName {
            get => _ContactName ?? "";
            set => _ContactName = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'ContactName' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ContactNameSpecified
        {
            get => _ContactName != null;
            set { if (value == (_ContactName == null)) _ContactName = value ? this.ContactName : null; }
        }
        private bool ShouldSerializeContactName() => ContactNameSpecified;
        private void ResetContactName() => ContactNameSpecified = false;
        
        private string _ContactEmail;
        
        /// <summary>
        /// Holds Contact Email of signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"ContactEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ContactEmail", Order = 103, IsRequired = false)]
        public string ContactEmail {
            get => _ContactEmail ?? "";
            set => _ContactEmail = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'ContactEmail' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ContactEmailSpecified
        {
            get => _ContactEmail != null;
            set { if (value == (_ContactEmail == null)) _ContactEmail = value ? this.ContactEmail : null; }
        }
        private bool ShouldSerializeContactEmail() => ContactEmailSpecified;
        private void ResetContactEmail() => ContactEmailSpecified = false;
        
        private string _Country;
        
        /// <summary>
        /// Holds the Country of signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name=@"Country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Country", Order = 104, IsRequired = false)]
        public string Country {
            get => _Country ?? "";
            set => _Country = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Country' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CountrySpecified
        {
            get => _Country != null;
            set { if (value == (_Country == null)) _Country = value ? this.Country : null; }
        }
        private bool ShouldSerializeCountry() => CountrySpecified;
        private void ResetCountry() => CountrySpecified = false;
        
        private string _State;
        
        /// <summary>
        /// Holds the state of the signed person.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"State", Order = 105, IsRequired = false)]
        public string State {
            get => _State ?? "";
            set => _State = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'State' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StateSpecified
        {
            get => _State != null;
            set { if (value == (_State == null)) _State = value ? this.State : null; }
        }
        private bool ShouldSerializeState() => StateSpecified;
        private void ResetState() => StateSpecified = false;
        
        private string _City;
        
        /// <summary>
        /// Holds the city of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = false, Name=@"City", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"City", Order = 106, IsRequired = false)]
        public string City {
            get => _City ?? "";
            set => _City = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'City' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool CitySpecified
        {
            get => _City != null;
            set { if (value == (_City == null)) _City = value ? this.City : null; }
        }
        private bool ShouldSerializeCity() => CitySpecified;
        private void ResetCity() => CitySpecified = false;
        
        private string _Address;
        
        /// <summary>
        /// Holds the address (street 1) of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Address", Order = 107, IsRequired = false)]
        public string Address {
            get => _Address ?? "";
            set => _Address = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Address' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool AddressSpecified
        {
            get => _Address != null;
            set { if (value == (_Address == null)) _Address = value ? this.Address : null; }
        }
        private bool ShouldSerializeAddress() => AddressSpecified;
        private void ResetAddress() => AddressSpecified = false;
        
        private string _Address1;
        
        /// <summary>
        /// Holds the second line of address (street 2)  of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired = false, Name=@"Address1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Address1", Order = 108, IsRequired = false)]
        public string Address1 {
            get => _Address1 ?? "";
            set => _Address1 = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Address1' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool Address1Specified
        {
            get => _Address1 != null;
            set { if (value == (_Address1 == null)) _Address1 = value ? this.Address1 : null; }
        }
        private bool ShouldSerializeAddress1() => Address1Specified;
        private void ResetAddress1() => Address1Specified = false;
        
        private string _ZipCode;
        
        /// <summary>
        /// Holds the City Zip code of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(109, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ZipCode", Order = 109, IsRequired = false)]
        public string ZipCode {
            get => _ZipCode ?? "";
            set => _ZipCode = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'ZipCode' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ZipCodeSpecified
        {
            get => _ZipCode != null;
            set { if (value == (_ZipCode == null)) _ZipCode = value ? this.ZipCode : null; }
        }
        private bool ShouldSerializeZipCode() => ZipCodeSpecified;
        private void ResetZipCode() => ZipCodeSpecified = false;
        
        private global::com.honeywell.usp.message.models.database.MarketSegment? _MarketSegment;
        
        /// <summary>
        /// Holds the project Market Segment.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(110, IsRequired = false, Name=@"MarketSegment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MarketSegment", Order = 110, IsRequired = false)]
        public global::com.honeywell.usp.message.models.database.MarketSegment MarketSegment {
            get => _MarketSegment ?? com.honeywell.usp.message.models.database.MarketSegment.OilGas;
            set => _MarketSegment = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'MarketSegment' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MarketSegmentSpecified
        {
            get => _MarketSegment != null;
            set { if (value == (_MarketSegment == null)) _MarketSegment = value ? this.MarketSegment : default(global::com.honeywell.usp.message.models.database.MarketSegment?); }
        }
        private bool ShouldSerializeMarketSegment() => MarketSegmentSpecified;
        private void ResetMarketSegment() => MarketSegmentSpecified = false;
        
        private string _Others;
        
        /// <summary>
        /// Holds the others of project
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(111, IsRequired = false, Name=@"Others", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Others", Order = 111, IsRequired = false)]
        public string Others {
            get => _Others ?? "";
            set => _Others = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Others' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool OthersSpecified
        {
            get => _Others != null;
            set { if (value == (_Others == null)) _Others = value ? this.Others : null; }
        }
        private bool ShouldSerializeOthers() => OthersSpecified;
        private void ResetOthers() => OthersSpecified = false;
        
        private string _PhoneNumber;
        
        /// <summary>
        /// Holds the phone number of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(112, IsRequired = false, Name=@"PhoneNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"PhoneNumber", Order = 112, IsRequired = false)]
        public string PhoneNumber {
            get => _PhoneNumber ?? "";
            set => _PhoneNumber = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'PhoneNumber' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool PhoneNumberSpecified
        {
            get => _PhoneNumber != null;
            set { if (value == (_PhoneNumber == null)) _PhoneNumber = value ? this.PhoneNumber : null; }
        }
        private bool ShouldSerializePhoneNumber() => PhoneNumberSpecified;
        private void ResetPhoneNumber() => PhoneNumberSpecified = false;
        
        private string _Website;
        
        /// <summary>
        /// Holds the website to send regis info
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(113, IsRequired = false, Name=@"Website", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"Website", Order = 113, IsRequired = false)]
        public string Website {
            get => _Website ?? "";
            set => _Website = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'Website' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool WebsiteSpecified
        {
            get => _Website != null;
            set { if (value == (_Website == null)) _Website = value ? this.Website : null; }
        }
        private bool ShouldSerializeWebsite() => WebsiteSpecified;
        private void ResetWebsite() => WebsiteSpecified = false;
        
        private string _FirstName;
        
        /// <summary>
        /// Holds the first name of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(114, IsRequired = false, Name=@"FirstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"FirstName", Order = 114, IsRequired = false)]
        public string FirstName {
            get => _FirstName ?? "";
            set => _FirstName = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'FirstName' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool FirstNameSpecified
        {
            get => _FirstName != null;
            set { if (value == (_FirstName == null)) _FirstName = value ? this.FirstName : null; }
        }
        private bool ShouldSerializeFirstName() => FirstNameSpecified;
        private void ResetFirstName() => FirstNameSpecified = false;
        
        private string _MiddleName;
        
        /// <summary>
        /// Holds the initials of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(115, IsRequired = false, Name=@"MiddleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"MiddleName", Order = 115, IsRequired = false)]
        public string MiddleName {
            get => _MiddleName ?? "";
            set => _MiddleName = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'MiddleName' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool MiddleNameSpecified
        {
            get => _MiddleName != null;
            set { if (value == (_MiddleName == null)) _MiddleName = value ? this.MiddleName : null; }
        }
        private bool ShouldSerializeMiddleName() => MiddleNameSpecified;
        private void ResetMiddleName() => MiddleNameSpecified = false;
        
        private string _LastName;
        
        /// <summary>
        /// Holds the last name of the signed person
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(116, IsRequired = false, Name=@"LastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"LastName", Order = 116, IsRequired = false)]
        public string LastName {
            get => _LastName ?? "";
            set => _LastName = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'LastName' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool LastNameSpecified
        {
            get => _LastName != null;
            set { if (value == (_LastName == null)) _LastName = value ? this.LastName : null; }
        }
        private bool ShouldSerializeLastName() => LastNameSpecified;
        private void ResetLastName() => LastNameSpecified = false;
        
        private bool? _IsEnableLicense;
        
        /// <summary>
        /// This is to know whether to clear ELMs or not.
        /// This is applicable only for Update regis info case.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(117, IsRequired = false, Name=@"IsEnableLicense", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"IsEnableLicense", Order = 117, IsRequired = false)]
        public bool IsEnableLicense {
            get => _IsEnableLicense ?? false;
            set => _IsEnableLicense = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'IsEnableLicense' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsEnableLicenseSpecified
        {
            get => _IsEnableLicense != null;
            set { if (value == (_IsEnableLicense == null)) _IsEnableLicense = value ? this.IsEnableLicense : default(bool?); }
        }
        private bool ShouldSerializeIsEnableLicense() => IsEnableLicenseSpecified;
        private void ResetIsEnableLicense() => IsEnableLicenseSpecified = false;
        
        private bool? _IsLicensingEmailsModified;
        
        /// <summary>
        /// This is to know whether ELMs modified or not.
        /// This is applicable only for Update regis info case.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(118, IsRequired = false, Name=@"IsLicensingEmailsModified", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"IsLicensingEmailsModified", Order = 118, IsRequired = false)]
        public bool IsLicensingEmailsModified {
            get => _IsLicensingEmailsModified ?? false;
            set => _IsLicensingEmailsModified = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'IsLicensingEmailsModified' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsLicensingEmailsModifiedSpecified
        {
            get => _IsLicensingEmailsModified != null;
            set { if (value == (_IsLicensingEmailsModified == null)) _IsLicensingEmailsModified = value ? this.IsLicensingEmailsModified : default(bool?); }
        }
        private bool ShouldSerializeIsLicensingEmailsModified() => IsLicensingEmailsModifiedSpecified;
        private void ResetIsLicensingEmailsModified() => IsLicensingEmailsModifiedSpecified = false;
        
        private string _NewLicensingEmails;
        
        /// <summary>
        /// This holds the new emails ids of ELM.
        /// This is applicable only for Update regis info case.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(120, IsRequired = false, Name=@"NewLicensingEmails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"NewLicensingEmails", Order = 120, IsRequired = false)]
        public string NewLicensingEmails {
            get => _NewLicensingEmails ?? "";
            set => _NewLicensingEmails = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'NewLicensingEmails' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool NewLicensingEmailsSpecified
        {
            get => _NewLicensingEmails != null;
            set { if (value == (_NewLicensingEmails == null)) _NewLicensingEmails = value ? this.NewLicensingEmails : null; }
        }
        private bool ShouldSerializeNewLicensingEmails() => NewLicensingEmailsSpecified;
        private void ResetNewLicensingEmails() => NewLicensingEmailsSpecified = false;
        
        private string _ExistingLicensingEmails;
        
        /// <summary>
        /// This holds the old emails ids of ELM.
        /// This is applicable only for Update regis info case.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(121, IsRequired = false, Name=@"ExistingLicensingEmails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Name=@"ExistingLicensingEmails", Order = 121, IsRequired = false)]
        public string ExistingLicensingEmails {
            get => _ExistingLicensingEmails ?? "";
            set => _ExistingLicensingEmails = value;
        }
        
        // <summary>Gets or sets a value indicating whether the 'ExistingLicensingEmails' property is set</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ExistingLicensingEmailsSpecified
        {
            get => _ExistingLicensingEmails != null;
            set { if (value == (_ExistingLicensingEmails == null)) _ExistingLicensingEmails = value ? this.ExistingLicensingEmails : null; }
        }
        private bool ShouldSerializeExistingLicensingEmails() => ExistingLicensingEmailsSpecified;
        private void ResetExistingLicensingEmails() => ExistingLicensingEmailsSpecified = false;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
