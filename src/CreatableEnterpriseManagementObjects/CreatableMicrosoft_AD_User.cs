namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// Type: Microsoft.AD.User
    /// <para>
    /// Base Type: AD | 9bab0b8e-1c7e-373e-e3fe-76aeae64c245
    /// </para>
    /// <para>
    /// System: System.AssetManagement.ComputerManagement.Library | 5433d5d5-0a60-0ad2-02bc-1b33cf2e9fb8
    /// </para>
    /// <para>
    /// Alias: MicrosoftADUserInfo
    /// </para>
    /// </summary>
    public class CreatableMicrosoft_AD_User : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        #region Class Definition
        /// <summary>
        /// Resolved once per process when the type is first used. A failure here makes the whole
        /// type unusable with TypeInitializationException.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_AD_UserInfo.GetManagementPackClass();
        #endregion
        /// <summary>
        /// As on the printer class, this accepts any class. Only Create guarantees the user class
        /// held in the static field.
        /// </summary>
        public CreatableMicrosoft_AD_User(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
        }
        /// <summary>
        /// Builds a user object against the current management group, read at the time of the call.
        /// </summary>
        public static CreatableMicrosoft_AD_User Create()
        {
            // Objects created after the current group changes belong to the new group. Existing
            // objects keep their original group.
            return new CreatableMicrosoft_AD_User(SCSMServer.CurrentManagementGroup, @class);
        }
        /// <summary>
        /// Property: AssetStatus
        /// <para>
        /// Base Property: AD:AD.AssetStatus | 98fc9991-21d9-fe5f-6b4d-96a241dd42a8
        /// </para>
        /// <para>
        /// Description: A value that specifies the current status of the asset. The possible values include: In use, Spare, Retired, On order, In repair.
        /// </para>
        ///  </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // A reference cast. An unset status reads as null. This shares its key with
                // AssetStatus on the printer class.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                // Not checked against the allowed status values listed in the summary.
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// Property: BusinessPhone
        /// <para>
        /// Base Property: AD:AD.BusinessPhone | 063af324-0b59-c6ee-3ed3-38e1e0a20fa4
        /// </para>
        /// <para>
        /// Description: A value that specifies an office phone number.
        /// </para>
        ///  </summary>
        public string BusinessPhone
        {
            get
            {
                // Plain text. No phone number format is applied.
                return (string)this[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value;
            }
            set
            {
                this[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value;
            }
        }

        /// <summary>
        /// Property: BusinessPhone2
        /// <para>
        /// Base Property: AD:AD.BusinessPhone2 | a2a6b624-9de0-ef17-8376-e15f6018d633
        /// </para>
        /// <para>
        /// Description: A value that specifies the office phone number.
        /// </para>
        ///  </summary>
        public string BusinessPhone2
        {
            get
            {
                // Independent of BusinessPhone. Neither property falls back to the other.
                return (string)this[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value;
            }
            set
            {
                this[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value;
            }
        }

        /// <summary>
        /// Property: City
        /// <para>
        /// Base Property: AD:AD.City | f655a2e9-a3e3-a0b2-6104-15fd84ddb5f8
        /// </para>
        /// <para>
        /// Description: A value that specifies the city.
        /// </para>
        ///  </summary>
        public string City
        {
            get
            {
                return (string)this[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value;
            }
            set
            {
                this[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value;
            }
        }

        /// <summary>
        /// Property: Company
        /// <para>
        /// Base Property: AD:AD.Company | 7f096b47-bc3b-c98b-9f27-ffca0938aa63
        /// </para>
        /// <para>
        /// Description: A value that specifies the name of the user&#39;s company.
        /// </para>
        ///  </summary>
        public string Company
        {
            get
            {
                // Same string read pattern, so an unset value reads as null.
                return (string)this[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value;
            }
            set
            {
                this[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value;
            }
        }

        /// <summary>
        /// Property: Country
        /// <para>
        /// Base Property: AD:AD.Country | 70a72f6d-9aa0-79c9-a779-6eec44fbaa03
        /// </para>
        /// <para>
        /// Description: A value that specifies the country.
        /// </para>
        ///  </summary>
        public string Country
        {
            get
            {
                return (string)this[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value;
            }
            set
            {
                this[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value;
            }
        }

        /// <summary>
        /// Property: Department
        /// <para>
        /// Base Property: AD:AD.Department | f635ab8b-d1a6-f286-db68-525221b1a2b6
        /// </para>
        /// <para>
        /// Description: A value that specifies the department.
        /// </para>
        ///  </summary>
        public string Department
        {
            get
            {
                return (string)this[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value;
            }
            set
            {
                this[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value;
            }
        }

        /// <summary>
        /// Property: DisplayName
        /// <para>
        /// Base Property: AD:AD.DisplayName | b43f61b8-b96d-970d-dde9-51b961ad4cd4
        /// </para>
        /// <para>
        /// Description: The display name of an object. This is usually the combination of the user&#39;s first name, middle initial, and last name.
        /// </para>
        ///  </summary>
        public string DisplayName
        {
            get
            {
                // Same key as DisplayName on the printer class.
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Property: DistinguishedName
        /// <para>
        /// Base Property: AD:AD.DistinguishedName | acc18cf7-4b37-4638-2b7d-0df0c1497fa0
        /// </para>
        /// <para>
        /// Description: The distinguished name of an object. The distinguished name forms a path from the most specific portion of the object (relative distinguished name) to the domain to which the object belongs.
        /// </para>
        ///  </summary>
        public string DistinguishedName
        {
            get
            {
                // This key differs from the printer class's DistinguishedName key, even though
                // both summaries name the same base property. Do not unify them.
                return (string)this[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value;
            }
            set
            {
                this[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value;
            }
        }

        /// <summary>
        /// Property: Domain
        /// <para>
        /// Base Property: AD:AD.Domain | 2b63fa41-cbf1-ea77-dffe-518fc62b5a9c
        /// </para>
        /// <para>
        /// Description: A value that specifies the domain.
        /// </para>
        ///  </summary>
        public string Domain
        {
            get
            {
                // Not derived from FQDN or UPN. Each property is set independently.
                return (string)this[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value;
            }
            set
            {
                this[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value;
            }
        }

        /// <summary>
        /// Property: EmployeeId
        /// <para>
        /// Base Property: AD:AD.EmployeeId | ad58ed8b-9251-3529-42d8-589fa4d20ba9
        /// </para>
        /// <para>
        /// Description: A value that specifies an employee identification number.
        /// </para>
        ///  </summary>
        public string EmployeeId
        {
            get
            {
                // Stored as a string, so leading zeros and non-numeric characters are kept as
                // given.
                return (string)this[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value;
            }
            set
            {
                this[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value;
            }
        }

        /// <summary>
        /// Property: Fax
        /// <para>
        /// Base Property: AD:AD.Fax | 90778bcd-9d8d-5af7-0406-90f03a3453a4
        /// </para>
        /// <para>
        /// Description: A value that specifies a fax number in Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string Fax
        {
            get
            {
                return (string)this[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value;
            }
            set
            {
                this[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value;
            }
        }

        /// <summary>
        /// Property: FirstName
        /// <para>
        /// Base Property: AD:AD.FirstName | 4f58604c-5427-ff10-dddc-ef4e4f24c846
        /// </para>
        /// <para>
        /// Description: A value that specifies a persona&#39;s common name (cn) in Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string FirstName
        {
            get
            {
                // The summary describes a common name, but this layer treats the value as opaque
                // text.
                return (string)this[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value;
            }
            set
            {
                this[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value;
            }
        }

        /// <summary>
        /// Property: FQDN
        /// <para>
        /// Base Property: AD:AD.FQDN | db667baf-e071-3895-59e9-3e3c55f59dc3
        /// </para>
        /// <para>
        /// Description: The fully qualified domain name of an object. The fully qualified domain name identifies an object within a domain tree starting from the local domain to a specified root.
        /// </para>
        ///  </summary>
        public string FQDN
        {
            get
            {
                // No consistency with Domain or DistinguishedName is enforced.
                return (string)this[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value;
            }
            set
            {
                this[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value;
            }
        }

        /// <summary>
        /// Property: HomePhone
        /// <para>
        /// Base Property: AD:AD.HomePhone | 76e602ac-87c3-5030-37ec-a0c08bf6af9c
        /// </para>
        /// <para>
        /// Description: A value that specifies the home phone number.
        /// </para>
        ///  </summary>
        public string HomePhone
        {
            get
            {
                return (string)this[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value;
            }
            set
            {
                this[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value;
            }
        }

        /// <summary>
        /// Property: HomePhone2
        /// <para>
        /// Base Property: AD:AD.HomePhone2 | fc828ce1-8dda-5023-0531-7e419fc36a99
        /// </para>
        /// <para>
        /// Description: A value that specifies the home phone number.
        /// </para>
        ///  </summary>
        public string HomePhone2
        {
            get
            {
                // Independent of HomePhone, with no fallback between them.
                return (string)this[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value;
            }
            set
            {
                this[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value;
            }
        }

        /// <summary>
        /// Property: Initials
        /// <para>
        /// Base Property: AD:AD.Initials | f58243e7-07bd-eb8d-fdb7-87a150e31e66
        /// </para>
        /// <para>
        /// Description: A value that specifies the initials of some or all of an individual&#39;s names, but not the surname, as maintained by Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string Initials
        {
            get
            {
                // Free text. No length limit is applied here.
                return (string)this[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value;
            }
            set
            {
                this[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value;
            }
        }

        /// <summary>
        /// Property: LastName
        /// <para>
        /// Base Property: AD:AD.LastName | 83e7d070-7fcf-2c6e-6b2a-7a789a1c67aa
        /// </para>
        /// <para>
        /// Description: A value that specifies an individual&#39;s last name, or surname, as maintained by Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string LastName
        {
            get
            {
                return (string)this[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value;
            }
            set
            {
                this[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value;
            }
        }

        /// <summary>
        /// Property: Mobile
        /// <para>
        /// Base Property: AD:AD.Mobile | 9427db3a-d4b4-7514-5220-80bc97c8dd7b
        /// </para>
        /// <para>
        /// Description: A value that specifies the mobile phone number.
        /// </para>
        ///  </summary>
        public string Mobile
        {
            get
            {
                return (string)this[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value;
            }
            set
            {
                this[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value;
            }
        }

        /// <summary>
        /// Property: Notes
        /// <para>
        /// Base Property: AD:AD.Notes | ab960502-13d0-846a-de1e-55ff6b0cfea9
        /// </para>
        /// <para>
        /// Description: A value that specifies the notes about this configuration item object.
        /// </para>
        ///  </summary>
        public string Notes
        {
            get
            {
                // Same key as Notes on the printer class.
                return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        /// <summary>
        /// Property: ObjectStatus
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get
            {
                // No base property is listed. Same key as ObjectStatus on the printer class, so an
                // unset value reads as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        /// <summary>
        /// Property: Office
        /// <para>
        /// Base Property: AD:AD.Office | 3777244e-2731-ad55-50f7-c148b46932a3
        /// </para>
        /// <para>
        /// Description: A value that specifies the name of the office of an object.
        /// </para>
        ///  </summary>
        public string Office
        {
            get
            {
                return (string)this[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value;
            }
            set
            {
                this[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value;
            }
        }

        /// <summary>
        /// Property: Pager
        /// <para>
        /// Base Property: AD:AD.Pager | 9bb9d782-0db6-a7f0-53cd-e817b61f7b02
        /// </para>
        /// <para>
        /// Description: A value that specifies a pager number.
        /// </para>
        ///  </summary>
        public string Pager
        {
            get
            {
                return (string)this[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value;
            }
            set
            {
                this[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value;
            }
        }

        /// <summary>
        /// Property: SID
        /// <para>
        /// Base Property: AD:AD.SID | 4131d972-e13b-d082-38c9-bef356b2ea27
        /// </para>
        /// <para>
        /// Description: A value that specifies a security identifier.
        /// </para>
        ///  </summary>
        public string SID
        {
            get
            {
                // Stored as a string. No SID syntax check or conversion to a binary form is done.
                return (string)this[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value;
            }
            set
            {
                this[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value;
            }
        }

        /// <summary>
        /// Property: State
        /// <para>
        /// Base Property: AD:AD.State | 396532b7-2012-d23c-5fe7-01b9f74e84bf
        /// </para>
        /// <para>
        /// Description: A value that specifies the state or province.
        /// </para>
        ///  </summary>
        public string State
        {
            get
            {
                return (string)this[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value;
            }
            set
            {
                this[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value;
            }
        }

        /// <summary>
        /// Property: StreetAddress
        /// <para>
        /// Base Property: AD:AD.StreetAddress | f7062768-72f9-4b35-f34b-9b8bad4023b1
        /// </para>
        /// <para>
        /// Description: A value that specifies the street address.
        /// </para>
        ///  </summary>
        public string StreetAddress
        {
            get
            {
                return (string)this[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value;
            }
            set
            {
                this[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value;
            }
        }

        /// <summary>
        /// Property: Title
        /// <para>
        /// Base Property: AD:AD.Title | 6ec63abb-76f2-57e9-280c-b288d5f13e08
        /// </para>
        /// <para>
        /// Description: A value that specifies the title.
        /// </para>
        ///  </summary>
        public string Title
        {
            get
            {
                return (string)this[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value;
            }
            set
            {
                this[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value;
            }
        }

        /// <summary>
        /// Property: UPN
        /// <para>
        /// Base Property: AD:AD.UPN | f1faed25-6a63-96ad-c35b-756c72bdf338
        /// </para>
        /// <para>
        /// Description: A value that specifies the local domain of the user: user@domain.company.com.
        /// </para>
        ///  </summary>
        public string UPN
        {
            get
            {
                // No user@domain format check is made. The value is not derived from UserName or
                // Domain.
                return (string)this[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value;
            }
            set
            {
                this[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value;
            }
        }

        /// <summary>
        /// Property: UserName
        /// <para>
        /// Base Property: AD:AD.UserName | 32605cad-890b-f153-abe9-53306a178902
        /// </para>
        /// <para>
        /// Description: A value that specifies the user identifier or name.
        /// </para>
        ///  </summary>
        public string UserName
        {
            get
            {
                // Not checked for uniqueness here. A duplicate name is stored as given.
                return (string)this[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value;
            }
            set
            {
                this[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value;
            }
        }

        /// <summary>
        /// Property: Zip
        /// <para>
        /// Base Property: AD:AD.Zip | e52532c3-1c0b-d788-6f98-801ade512ad1
        /// </para>
        /// <para>
        /// Description: A value that specifies the postal code or ZIP code.
        /// </para>
        ///  </summary>
        public string Zip
        {
            get
            {
                // Kept as a string, so leading zeros and letters in postal codes are preserved.
                return (string)this[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value;
            }
            set
            {
                this[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value;
            }
        }

    }
}
