/*
 * Declares the fields of one 2023 Form 1099-K record as an interface, describing each field only
 * through attributes. Every property carries an import/export column title, help text for that
 * column, a display position and a print position. Where set, attributes also add a length limit,
 * a required flag, forced uppercase or a default, and most properties name a print column. Filer
 * properties carry IPayer keys and payee properties carry IRecipient keys, tying each to a party
 * field. The two combined address properties are read-only, so an implementer must supply them,
 * and StateFilingList is the only method.
 */
namespace DorbeVo.Forms2023
{
    using WelmeTixCode;
    using WelmeTixCode.AttributesClasses;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Year 2023 and type 1099-K apply to the interface as a whole. DisplayOrder(11) here places
    /// the form itself and is separate from the property DisplayOrder values below, which run from
    /// 0 to 56 with each number used once. The record's identity comes from the IId base.
    /// </summary>
    [FormYear(2023)]
    [FormType("1099-K")]
    [ImportExportTitle("1099-K")]
    [DataInterface]
    [DisplayOrder(11)]
    public interface I_1099_K : IId
    {
        /// <summary>
        /// Returns a list of strings instead of a single field value. Unlike every property below,
        /// it has no column, order, length or help attributes.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// MaxLength(11) fits the longest format in the help text. An SSN written XXX-XX-XXXX is 9
        /// digits plus 2 hyphens, which is 11 characters; an EIN XX-XXXXXXX is 10 and a bare
        /// 9-digit value is 9. The filer block displays first (0–9) but prints after the payee
        /// block, at 11–20, because payee fields take print positions 0–10.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer’s TIN")]
        [SbaPrintColumnName("P-TIN")]
        [DisplayOrder(0)]
        [PrintOrder(11)]
        [Required]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [MaxLength(11)]
        string FILERS_TIN_
        {
            get;
            set;
        }
        /// <summary>
        /// Required, like every filer field except the second address line, the country and the
        /// email.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's name")]
        [SbaPrintColumnName("P-Name 1")]
        [DisplayOrder(1)]
        [PrintOrder(12)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(60)]
        string FILERS_name_1_
        {
            get;
            set;
        }
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [DisplayOrder(2)]
        [PrintOrder(13)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string FILERS_street_address_1_
        {
            get;
            set;
        }
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [DisplayOrder(3)]
        [PrintOrder(14)]
        [ImportExportExampleData("Filer's Address 2 must contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string FILERS_street_address_2_
        {
            get;
            set;
        }
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [SbaPrintColumnName("P-City")]
        [DisplayOrder(4)]
        [PrintOrder(15)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_
        {
            get;
            set;
        }
        /// <summary>
        /// ForceUppercase appears only on fields that hold codes: both state fields, both country
        /// fields and the two Box 6 state codes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [SbaPrintColumnName("P-State")]
        [DisplayOrder(5)]
        [PrintOrder(16)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_
        {
            get;
            set;
        }
        /// <summary>
        /// Optional on the filer side, as is the payee country, so a record can pass the Required
        /// checks with no country at all.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [SbaPrintColumnName("P-Country")]
        [DisplayOrder(6)]
        [PrintOrder(17)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_
        {
            get;
            set;
        }
        /// <summary>
        /// A 9-digit ZIP written with a hyphen after the fifth digit is 5 + 1 + 4 = 10 characters,
        /// which fits within MaxLength(15). Foreign postal codes share the same limit.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [SbaPrintColumnName("P-Zip")]
        [DisplayOrder(7)]
        [PrintOrder(18)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_
        {
            get;
            set;
        }
        /// <summary>
        /// Ten digits with hyphens in the usual places, as in XXX-XXX-XXXX, take 12 characters,
        /// well within MaxLength(25). The payee phone allows only 15.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [SbaPrintColumnName("P-Phone")]
        [DisplayOrder(8)]
        [PrintOrder(19)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(25)]
        string FILERS_telephone_no_
        {
            get;
            set;
        }
        /// <summary>
        /// Named with PAYERS_ but tagged IPayer("Email") and placed at display position 9 with the
        /// filer fields. Neither email property names a print column.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [PrintOrder(20)]
        [ImportExportExampleData("If added, Filers's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string PAYERS_email_
        {
            get;
            set;
        }
        /// <summary>
        /// PrintOrder(0) makes the payee TIN the first printed field, even though it displays at
        /// position 10 after the filer block. The same 11-character limit covers the hyphenated SSN
        /// format.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Payee's TIN")]
        [SbaPrintColumnName("R-TIN")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payee's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string PAYEES_TIN_
        {
            get;
            set;
        }
        /// <summary>
        /// Not Required, while the last name is. The last-name help text tells single-name
        /// companies to use the last name and leave this blank.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Payee's first name")]
        [SbaPrintColumnName("R-First name")]
        [DisplayOrder(11)]
        [PrintOrder(1)]
        [ImportExportExampleData("Payee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(40)]
        string PAYEES_name_1_
        {
            get;
            set;
        }
        /// <summary>
        /// The recipient keys FirstName and LastName split the payee name across two properties.
        /// Only this one is Required, and its print column is labelled for either a last name or a
        /// company.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Payee's last name")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [DisplayOrder(12)]
        [PrintOrder(2)]
        [ImportExportExampleData("Payee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.  If the payee is a company and only has one name, you can enter it in this field and leave Payee's First Name blank.")]
        [Required]
        [MaxLength(40)]
        string PAYEES_name_2_
        {
            get;
            set;
        }
        /// <summary>
        /// The recipient key here is StreetAddress1 while the filer side uses StreetAddress, so the
        /// two sides' keys are not mirror images. Check each side separately when adding or
        /// renaming a party field.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [SbaPrintColumnName("R-Addr line 1")]
        [DisplayOrder(13)]
        [PrintOrder(3)]
        [ImportExportExampleData("Payee's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string PAYEES_street_address_1_
        {
            get;
            set;
        }
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [SbaPrintColumnName("R-Addr line 2")]
        [DisplayOrder(14)]
        [PrintOrder(4)]
        [ImportExportExampleData("Payee's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string PAYEES_street_address_2_
        {
            get;
            set;
        }
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [SbaPrintColumnName("R-City")]
        [DisplayOrder(15)]
        [PrintOrder(5)]
        [ImportExportExampleData("Payee's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string PAYEES_city_
        {
            get;
            set;
        }
        /// <summary>
        /// Required and forced to uppercase. The two-letter rule in the help text is not enforced
        /// by the length limit on this field.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [SbaPrintColumnName("R-State")]
        [DisplayOrder(16)]
        [PrintOrder(6)]
        [ImportExportExampleData("Payee's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYEES_state_
        {
            get;
            set;
        }
        /// <summary>
        /// Optional and uppercased. The help text points to a country code list, but no attribute
        /// here restricts the value to that list.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [SbaPrintColumnName("R-Country")]
        [DisplayOrder(17)]
        [PrintOrder(7)]
        [ImportExportExampleData("Payee's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYEES_country_
        {
            get;
            set;
        }
        /// <summary>
        /// Required, with the same 15-character limit as the filer ZIP, so a hyphenated 9-digit
        /// code of 10 characters fits.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [SbaPrintColumnName("R-Zip")]
        [DisplayOrder(18)]
        [PrintOrder(8)]
        [ImportExportExampleData("Payee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string PAYEES_ZIP_
        {
            get;
            set;
        }
        /// <summary>
        /// Optional for the payee, while the filer phone is Required. A hyphenated 10-digit number
        /// is 12 characters, within MaxLength(15).
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [SbaPrintColumnName("R-Phone")]
        [DisplayOrder(19)]
        [PrintOrder(9)]
        [ImportExportExampleData("If entered, Payee's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(15)]
        string PAYEES_phone_
        {
            get;
            set;
        }
        /// <summary>
        /// The last payee field, at display 20 and print 10. Like the filer email it allows 250
        /// characters and names no print column.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(20)]
        [PrintOrder(10)]
        [ImportExportExampleData("If a payee email address is provided, we will email the payee for consent for electronic delivery of tax forms should you choose that service option. If the payee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string PAYEES_email_
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable&lt;bool&gt; lets the property hold no value at all, while the help text tells
        /// importers that a blank cell means FALSE. This flag and the next three take positions
        /// 21–24 in both orders, and their print names end in CB, marking them as a checkbox group.
        /// </summary>
        [ImportExportColumnName("Payment settlement entity (PSE)")]
        [SbaPrintColumnName("PSE CB")]
        [DisplayOrder(21)]
        [PrintOrder(21)]
        [ImportExportExampleData("Enter TRUE if FILER is a Payment settlement entity (PSE). Blank=FALSE.")]
        [Required]
        Nullable<bool> PSE_
        {
            get;
            set;
        }
        [ImportExportColumnName("Electronic Payment Facilitator (EPF)/Other third party")]
        [SbaPrintColumnName("EPF CB")]
        [DisplayOrder(22)]
        [PrintOrder(22)]
        [ImportExportExampleData("Enter TRUE if FILER is an Electronic Payment Facilitator (EPF). Blank=FALSE.")]
        [Required]
        Nullable<bool> EPF_
        {
            get;
            set;
        }
        [ImportExportColumnName("Payment card")]
        [SbaPrintColumnName("Pmt Card CB")]
        [DisplayOrder(23)]
        [PrintOrder(23)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Payment card transactions. Blank=FALSE.")]
        [Required]
        Nullable<bool> Payment_card_
        {
            get;
            set;
        }
        /// <summary>
        /// Last of the four Required flags. From here to CORRECTED_ (position 52) the display and
        /// print positions match one for one.
        /// </summary>
        [ImportExportColumnName("Third party network")]
        [SbaPrintColumnName("Third Party CB")]
        [DisplayOrder(24)]
        [PrintOrder(24)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Third party network transactions. Blank=FALSE.")]
        [Required]
        Nullable<bool> Third_party_network_
        {
            get;
            set;
        }
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) name")]
        [SbaPrintColumnName("PSE Text Line 1")]
        [DisplayOrder(25)]
        [PrintOrder(25)]
        [ImportExportExampleData("PSE's Name must contain between 1 and 40 characters.  Enter the PSE's name if different from the filer's name.  Otherwise, leave blank.")]
        [MaxLength(40)]
        string PSES_name_1_
        {
            get;
            set;
        }
        /// <summary>
        /// A hyphenated 10-digit number is 12 characters, within MaxLength(15). Blank is the
        /// intended value when the filer's phone applies.
        /// </summary>
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) telephone number")]
        [SbaPrintColumnName("PSE Text Line 2")]
        [DisplayOrder(26)]
        [PrintOrder(26)]
        [ImportExportExampleData("Enter the PSE's phone number if different from the filer's phone number.  Otherwise, leave blank.  PSE's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(15)]
        string PSES_telephone_no_
        {
            get;
            set;
        }
        /// <summary>
        /// Amounts use Nullable&lt;decimal&gt;, so an unset amount can be told apart from zero. The
        /// help text caps them at 12 numeric characters, but no MaxLength attribute applies to
        /// these non-string properties.
        /// </summary>
        [ImportExportColumnName("1a Gross amount of payment card/ third party network transactions")]
        [SbaPrintColumnName("Box 1a amt")]
        [DisplayOrder(27)]
        [PrintOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> Gross_payment_3rdparty_
        {
            get;
            set;
        }
        /// <summary>
        /// Box 1b and the second state line's tax are the only amount properties not marked
        /// Required.
        /// </summary>
        [ImportExportColumnName("1b Card Not Present transactions")]
        [SbaPrintColumnName("Box 1b amt")]
        [DisplayOrder(28)]
        [PrintOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        Nullable<decimal> Card_Notpresent_transactions_
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as a string with MaxLength(4) instead of a number, so a code with leading zeros
        /// keeps all four digits. A numeric type would drop those zeros.
        /// </summary>
        [ImportExportColumnName("2 Merchant category code")]
        [SbaPrintColumnName("Box 2 Code")]
        [DisplayOrder(29)]
        [PrintOrder(29)]
        [ImportExportExampleData("Required.  Enter the 4 numeric digit Merchant Category Code (MCC).  If no code is provided, you may enter all zeros.")]
        [Required]
        [MaxLength(4)]
        string Merchant_category_code_
        {
            get;
            set;
        }
        /// <summary>
        /// The only Nullable&lt;long&gt; in the form, because this box holds a count of
        /// transactions and not a money amount.
        /// </summary>
        [ImportExportColumnName("3 Number of payment transactions")]
        [SbaPrintColumnName("Box 3 Text")]
        [DisplayOrder(30)]
        [PrintOrder(30)]
        [ImportExportExampleData("Enter the number of payment transactions (not including refund transactions) processed through the payment card/third party payer network.")]
        [Required]
        Nullable<long> Number_payments_transactions_
        {
            get;
            set;
        }
        /// <summary>
        /// Required, like Box 1a and all twelve monthly amounts, so a record must state each of
        /// them.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [SbaPrintColumnName("Box 4 amt")]
        [DisplayOrder(31)]
        [PrintOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> Federal_tax_withheld_
        {
            get;
            set;
        }
        /// <summary>
        /// Boxes 5a–5l are twelve separate Required properties in calendar order at positions
        /// 32–43. January is 32 and December is 43, in both display and print order.
        /// </summary>
        [ImportExportColumnName("5a January")]
        [SbaPrintColumnName("Box 5a amt")]
        [DisplayOrder(32)]
        [PrintOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> January_
        {
            get;
            set;
        }
        [ImportExportColumnName("5b February")]
        [SbaPrintColumnName("Box 5b amt")]
        [DisplayOrder(33)]
        [PrintOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> February_
        {
            get;
            set;
        }
        [ImportExportColumnName("5c March")]
        [SbaPrintColumnName("Box 5c amt")]
        [DisplayOrder(34)]
        [PrintOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> March_
        {
            get;
            set;
        }
        [ImportExportColumnName("5d April")]
        [SbaPrintColumnName("Box 5d amt")]
        [DisplayOrder(35)]
        [PrintOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> April_
        {
            get;
            set;
        }
        [ImportExportColumnName("5e May")]
        [SbaPrintColumnName("Box 5e amt")]
        [DisplayOrder(36)]
        [PrintOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> May_
        {
            get;
            set;
        }
        [ImportExportColumnName("5f June")]
        [SbaPrintColumnName("Box 5f amt")]
        [DisplayOrder(37)]
        [PrintOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> June_
        {
            get;
            set;
        }
        [ImportExportColumnName("5g July")]
        [SbaPrintColumnName("Box 5g amt")]
        [DisplayOrder(38)]
        [PrintOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> July_
        {
            get;
            set;
        }
        [ImportExportColumnName("5h August")]
        [SbaPrintColumnName("Box 5h amt")]
        [DisplayOrder(39)]
        [PrintOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> August_
        {
            get;
            set;
        }
        [ImportExportColumnName("5i September")]
        [SbaPrintColumnName("Box 5i amt")]
        [DisplayOrder(40)]
        [PrintOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> September_
        {
            get;
            set;
        }
        [ImportExportColumnName("5j October")]
        [SbaPrintColumnName("Box 5j amt")]
        [DisplayOrder(41)]
        [PrintOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> October_
        {
            get;
            set;
        }
        [ImportExportColumnName("5k November")]
        [SbaPrintColumnName("Box 5k amt")]
        [DisplayOrder(42)]
        [PrintOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> November_
        {
            get;
            set;
        }
        [ImportExportColumnName("5l December")]
        [SbaPrintColumnName("Box 5l amt")]
        [DisplayOrder(43)]
        [PrintOrder(43)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> December_
        {
            get;
            set;
        }
        [ImportExportColumnName("6 State")]
        [SbaPrintColumnName("Box 6 State Line 1")]
        [DisplayOrder(44)]
        [PrintOrder(44)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_a_
        {
            get;
            set;
        }
        /// <summary>
        /// Required on line a. MaxLength(20) matches the 20 characters in the help text.
        /// </summary>
        [ImportExportColumnName("7 State identification no.")]
        [SbaPrintColumnName("Box 7 ID Number Line 1")]
        [DisplayOrder(45)]
        [PrintOrder(45)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [Required]
        [MaxLength(20)]
        string State_identification_a_
        {
            get;
            set;
        }
        /// <summary>
        /// Required, so even a single-state record fills line a completely.
        /// </summary>
        [ImportExportColumnName("8 State income tax withheld")]
        [SbaPrintColumnName("Box 8 amt Line 1")]
        [DisplayOrder(46)]
        [PrintOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        Nullable<decimal> State_tax_withheld_a_
        {
            get;
            set;
        }
        /// <summary>
        /// The second state line is entirely optional: none of its three properties is Required.
        /// Its code is still uppercased and limited to two letters.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [SbaPrintColumnName("Box 6 State Line 2")]
        [DisplayOrder(47)]
        [PrintOrder(47)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_b_
        {
            get;
            set;
        }
        [ImportExportColumnName("7 State identification no.")]
        [SbaPrintColumnName("Box 7 ID Number Line 2")]
        [DisplayOrder(48)]
        [PrintOrder(48)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [MaxLength(20)]
        string State_identification_b_
        {
            get;
            set;
        }
        /// <summary>
        /// One of the two amount properties with no Required attribute, the other being Box 1b.
        /// </summary>
        [ImportExportColumnName("8 State income tax withheld")]
        [SbaPrintColumnName("Box 8 amt Line 2")]
        [DisplayOrder(49)]
        [PrintOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        Nullable<decimal> State_tax_withheld_b_
        {
            get;
            set;
        }
        /// <summary>
        /// Required, with a 20-character limit that matches the help text.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [SbaPrintColumnName("Account number")]
        [DisplayOrder(50)]
        [PrintOrder(50)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [Required]
        [MaxLength(20)]
        string Account_number_
        {
            get;
            set;
        }
        /// <summary>
        /// Required like the other status flags, with blank read as FALSE per the help text. Unlike
        /// CORRECTED_, it names no print column.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(51)]
        [PrintOrder(51)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [Required]
        Nullable<bool> _2nd_TIN_not_
        {
            get;
            set;
        }
        /// <summary>
        /// Position 52 is the last where display and print order match.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [SbaPrintColumnName("Corrected CB")]
        [DisplayOrder(52)]
        [PrintOrder(52)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-K for this recipient. Blank = FALSE")]
        [Required]
        Nullable<bool> CORRECTED_
        {
            get;
            set;
        }

        /// <summary>
        /// Has only a getter, so import cannot set it; an implementing class must supply the value
        /// itself. The last four properties print in the reverse of their display order. VOID_
        /// displays at 56 but prints at 53, the calendar year displays at 55 and prints at 54, and
        /// this field displays at 53 and prints at 55.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(53)]
        [PrintOrder(55)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_
        {
            get;
        }

        /// <summary>
        /// The payee counterpart of the combined filer field. It is also get-only, and it prints
        /// last of all, at position 56.
        /// </summary>
        [ImportExportColumnName("Payees City State Country Zip")]
        [DisplayOrder(54)]
        [PrintOrder(56)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYEES_city_state_country_zip_
        {
            get;
        }
        /// <summary>
        /// The default "23" is the last two digits of the FormYear(2023) on the interface and fills
        /// exactly the two characters MaxLength allows. It is not Required, unlike the other status
        /// fields around it.
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(55)]
        [PrintOrder(54)]
        [ImportExportExampleData("")]
        [DefaultValue("23")]
        [MaxLength(2)]
        string Calendar_year_
        {
            get;
            set;
        }
        /// <summary>
        /// The only status flag with no Required attribute and no print column name, and its help
        /// text is empty.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(56)]
        [PrintOrder(53)]
        [ImportExportExampleData("")]
        Nullable<bool> VOID_
        {
            get;
            set;
        }
    }
}
