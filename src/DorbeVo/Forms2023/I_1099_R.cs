/*
 * Declares the data contract for a single 2023 1099-R record, grouped into a payer block, a
 * recipient block and the form's numbered boxes, plus one method that returns a list of strings.
 * The interface holds no logic and no state of its own; implementing classes supply storage and
 * the values of the two read-only combined address properties. Each property carries attributes
 * that pair it with an import/export column heading, an example-data hint, a DisplayOrder position
 * and, for most, a print column name. Required and MaxLength come from
 * System.ComponentModel.DataAnnotations and mark the validation rules. The DisplayOrder values
 * follow the Id ranges named in the region titles: 1–10, 11–21 and 22–62.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2023
{
    /// <summary>
    /// Type-level metadata: the form type and import/export title "1099-R", the tax year 2023
    /// passed as a short, and DisplayOrder(9). That DisplayOrder(9) belongs to the form type itself
    /// and is separate from the member DisplayOrder values below. Because the interface extends
    /// IId, implementers must also satisfy that interface's members.
    /// </summary>
    [DataInterface]
    [FormType("1099-R"), FormYear((short)2023), ImportExportTitle("1099-R"), DisplayOrder(9)]
    public interface I_1099_R : IId
    {
        /// <summary>
        /// This is the only method in the contract. It takes no arguments and returns a mutable
        /// List&lt;string&gt;, so the implementing class decides how the list is built and whether
        /// repeated calls hand back the same instance.
        /// </summary>
        List<string> StateFilingList();

        #region Payer - Id's 1-10

        /// <summary>
        /// MaxLength(11) fits the longest hyphenated form in the hint, which is the SSN pattern
        /// XXX-XX-XXXX (11 characters); the EIN pattern XX-XXXXXXX has 10. Required fails on null
        /// and, by default, on an empty string.
        /// </summary>
        [IPayer("TinNumber"), ImportExportColumnName("Payer's TIN"), Required, MaxLength(11), PrintOrder(0), SbaPrintColumnName("P-TIN"), DisplayOrder(1), ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        string PAYERS_TIN_ { get; set; }

        [IPayer("Name"), ImportExportColumnName("Payer's name"), Required, MaxLength(250), PrintOrder(0), SbaPrintColumnName("P-Name 1"), DisplayOrder(2), ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        string PAYERS_name_1_ { get; set; }

        [IPayer("StreetAddress"), ImportExportColumnName("Street address 1"), Required, MaxLength(250), PrintOrder(0), SbaPrintColumnName("P-Addr Line 1"), DisplayOrder(3), ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// This property has no Required, unlike street address 1, so a null or empty second line
        /// passes DataAnnotations validation and only MaxLength(250) constrains it.
        /// </summary>
        [IPayer("StreetAddress2"), ImportExportColumnName("Street address 2"), MaxLength(250), PrintOrder(0), SbaPrintColumnName("P-Addr Line 2"), DisplayOrder(4), ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The city limit is MaxLength(60), narrower than the 250 used for the name and street
        /// lines, so a longer city fails validation even though the street fields would accept it.
        /// </summary>
        [IPayer("City"), ImportExportColumnName("City or town"), Required, MaxLength(60), PrintOrder(0), SbaPrintColumnName("P-City"), DisplayOrder(5), ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string PAYERS_city_ { get; set; }

        [IPayer("State"), ImportExportColumnName("State or province"), Required, ForceUppercase, MaxLength(25), PrintOrder(0), SbaPrintColumnName("P-State"), DisplayOrder(6), ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValue("US") is System.ComponentModel metadata and does not assign the property by
        /// itself; any default must be applied by whatever reads the attribute. Required still
        /// rejects null or empty.
        /// </summary>
        [IPayer("Country"), ImportExportColumnName("Country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(100), PrintOrder(0), SbaPrintColumnName("P-Country"), DisplayOrder(7), ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        string PAYERS_country_ { get; set; }

        [IPayer("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), Required, MaxLength(15), PrintOrder(0), SbaPrintColumnName("P-Zip"), DisplayOrder(8), ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// The payer phone is Required, whereas the recipient phone below is not, so a payer record
        /// without a phone number fails validation.
        /// </summary>
        [IPayer("PhoneNumber"), ImportExportColumnName("Telephone no."), Required, MaxLength(25), PrintOrder(0), SbaPrintColumnName("P-Phone"), DisplayOrder(9), ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// The email has no SbaPrintColumnName and no Required, so it may be blank. MaxLength(250)
        /// is the only annotation that limits its value.
        /// </summary>
        [IPayer("Email"), ImportExportColumnName("Email"), MaxLength(250), PrintOrder(0), DisplayOrder(10), ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        string Payers_email_ { get; set; }
        #endregion

        #region Recipient - Id's 11-21

        /// <summary>
        /// The recipient TIN carries the same Required and MaxLength(11) pair as the payer TIN, so
        /// the same 10- or 11-character hyphenated forms fit.
        /// </summary>
        [IRecipient("TinNumber"),  ImportExportColumnName("Recipient's TIN"), Required, MaxLength(11), PrintOrder(0), SbaPrintColumnName("R-TIN"), DisplayOrder(11), ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The first name is not Required while the last name is. A record naming only a company
        /// therefore validates with just RECIPIENTS_last_name_ filled, matching the last-name hint.
        /// </summary>
        [IRecipient("FirstName"), ImportExportColumnName("Recipient's first name"), MaxLength(250), PrintOrder(0), SbaPrintColumnName("R-First name"), DisplayOrder(12), ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        string RECIPIENTS_first_name_ { get; set; }

        [IRecipient("LastName"), ImportExportColumnName("Recipient's last name"), Required, MaxLength(250), PrintOrder(0), SbaPrintColumnName("R-Last name/Company"), DisplayOrder(13), ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        string RECIPIENTS_last_name_ { get; set; }

        [IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1"), Required, MaxLength(250), PrintOrder(0), SbaPrintColumnName("R-Addr line 1"), DisplayOrder(14), ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2"), MaxLength(250), PrintOrder(0), SbaPrintColumnName("R-Addr line 2"), DisplayOrder(15), ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City"), ImportExportColumnName("City or town"), Required, MaxLength(60), PrintOrder(0), SbaPrintColumnName("R-City"), DisplayOrder(16), ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State"), ImportExportColumnName("State or province"), Required, ForceUppercase, MaxLength(25), PrintOrder(0), SbaPrintColumnName("R-State"), DisplayOrder(17), ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// As with the payer country, DefaultValue("US") is descriptive only, and Required rejects
        /// an empty value. ForceUppercase marks this property in the same way it marks the state
        /// fields.
        /// </summary>
        [IRecipient("Country"), ImportExportColumnName("Country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(100), PrintOrder(0), SbaPrintColumnName("R-Country"), DisplayOrder(18), ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), Required, MaxLength(15), PrintOrder(0), SbaPrintColumnName("R-Zip"), DisplayOrder(19), ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// Unlike the payer phone, the recipient phone has no Required, so records without one
        /// still validate. MaxLength(25) still applies when a value is given.
        /// </summary>
        [IRecipient("PhoneNumber"), ImportExportColumnName("Telephone no."), MaxLength(25), PrintOrder(0), SbaPrintColumnName("R-Phone"), DisplayOrder(20), ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// The recipient email carries neither Required nor SbaPrintColumnName, so it does not take
        /// part in the print column mapping and may be null.
        /// </summary>
        [IRecipient("Email"), ImportExportColumnName("Email"), MaxLength(250), PrintOrder(0), DisplayOrder(21), ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        string Recipient_email_ { get; set; }
        #endregion

        #region Form 1099R - Id's 22-62
        /// <summary>
        /// Box amounts use decimal?, so an unset box is represented as null. Required makes
        /// DataAnnotations validation reject that null, so a value such as 0.00 is needed for the
        /// record to pass. No Range or precision attribute enforces the 12-character hint.
        /// </summary>
        [ImportExportColumnName("1 Gross distribution"), Required,  PrintOrder(0), SbaPrintColumnName("Box 1 amt"), DisplayOrder(22), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Gross_distribution_ { get; set; }

        [ImportExportColumnName("2a Taxable amount"), Required, PrintOrder(0), SbaPrintColumnName("Box 2a amt"), DisplayOrder(23), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Taxable_amount_ { get; set; }

        /// <summary>
        /// Box 2b is held as two separate nullable flags, this one and Total_distribution_, told
        /// apart in printing by the suffixes "CB 1" and "CB 2". As with the amounts, Required fails
        /// on a null flag.
        /// </summary>
        [ImportExportColumnName("2b Taxable amount not determined"), Required,  PrintOrder(0), SbaPrintColumnName("Box 2b tax not det CB 1"), DisplayOrder(24), ImportExportExampleData("This field must say TRUE if you are unable to reasonably obtain the data needed to compute the taxable amount. In addition, it must say TRUE if you are an FFI reporting in box 1 to satisfy your chapter 4 reporting requirement under the election described in Regulations section 1.1471-4(d)(5)(i)(B). If not, enter FALSE or leave this field blank. Blank = FALSE. If you check this box, leave box 2a blank; but see Traditional, SEP, or SIMPLE IRA, earlier. Except for IRAs, make every effort to compute the taxable amount.")]
        bool? Taxable_amount_notDetermined_ { get; set; }

        [ImportExportColumnName("2b Total distribution"), Required, PrintOrder(0), SbaPrintColumnName("Box 2b total dist CB 2"), DisplayOrder(25), ImportExportExampleData("This field must say TRUE if the payment shown in box 1 is a total distribution. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? Total_distribution_ { get; set; }

        [ImportExportColumnName("3 Capital gain (included in box 2a)"), Required,  PrintOrder(0), SbaPrintColumnName("Box 3 amt"), DisplayOrder(26), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Capital_gain_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld"), Required,  PrintOrder(0), SbaPrintColumnName("Box 4 amt"), DisplayOrder(27), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Federal_income_ { get; set; }

        [ImportExportColumnName("5 Employee contributions/ Designated Roth contributions or insurance premiums"), Required, PrintOrder(0), SbaPrintColumnName("Box 5 amt"), DisplayOrder(28), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Employee_contributions_ { get; set; }

        [ImportExportColumnName("6 Net unrealized appreciation in employer's securities"), Required, PrintOrder(0), SbaPrintColumnName("Box 6 amt"), DisplayOrder(29), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Net_unrealized_appreciation_ { get; set; }

        /// <summary>
        /// The type is string, not a number, so letter codes can be kept. MaxLength(2) admits one
        /// or two characters; a three-character entry such as "7AB" fails validation.
        /// </summary>
        [ImportExportColumnName("7 Distribution code(s)"), Required,  PrintOrder(0), SbaPrintColumnName("Box 7 code"), DisplayOrder(30), ImportExportExampleData("Enter only the alpha-numeric character(s) of the code. The maximum number of characters is 2."), MaxLength(2)]
        string Distribution_codes1_ { get; set; }

        /// <summary>
        /// The IRA/SEP/SIMPLE box is a nullable flag. Its print column "Box 7 CB" shares the box
        /// number with the distribution code above but is a separate column.
        /// </summary>
        [ImportExportColumnName("7 IRA/SEP/SIMPLE"), Required, PrintOrder(0), SbaPrintColumnName("Box 7 CB"), DisplayOrder(31), ImportExportExampleData("Enter TRUE to have IRA/SEP/SIMPLE box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? IRA_SEP_Simple_ { get; set; }

        [ImportExportColumnName("8 Other $"), Required,  PrintOrder(0), SbaPrintColumnName("Box 8 amt"), DisplayOrder(32), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Other_ { get; set; }

        /// <summary>
        /// An int? can store only whole numbers, so a fractional percentage such as 12.5 cannot be
        /// represented. No Range attribute is present, so values outside two digits are not
        /// rejected by these annotations.
        /// </summary>
        [ImportExportColumnName("8 Other %"), Required, PrintOrder(0), SbaPrintColumnName("Box 8 Percent"), DisplayOrder(33), ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number.")]
        int? Other_percentage_ { get; set; }

        /// <summary>
        /// This property uses the same int? representation as the box 8 percentage. A distribution
        /// share of 25 percent is stored as 25, not 0.25.
        /// </summary>
        [ImportExportColumnName("9a Your percentage of total distribution %"), Required, PrintOrder(0), SbaPrintColumnName("Box 9a Percent"), DisplayOrder(34), ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number.")]
        int? Percentage_of_distribution_ { get; set; }

        [ImportExportColumnName("9b Total employee contributions $"), Required, PrintOrder(0), SbaPrintColumnName("Box 9b amt"), DisplayOrder(35), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Total_employee_contributions_ { get; set; }

        [ImportExportColumnName("10 Amount allocable to IRR within 5 years"), Required, PrintOrder(0), SbaPrintColumnName("Box 10 amt"), DisplayOrder(36), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Amt_allocable_IRR_ { get; set; }

        /// <summary>
        /// The year is held as an int?, for example 2019 for a YYYY entry. Nothing here limits it
        /// to four digits or to a plausible range.
        /// </summary>
        [ImportExportColumnName("11  1st year of desig. Roth contrib."), Required,  PrintOrder(0), SbaPrintColumnName("Box 11 Desc"), DisplayOrder(37), ImportExportExampleData("1st year of desig. Roth contrib. must be formatted as YYYY.")]
        int? _1styear_desig_RothContrib_ { get; set; }

        [ImportExportColumnName("12 FATCA filing requirement"), Required,  PrintOrder(0), SbaPrintColumnName("Box 12 Fatca CB"), DisplayOrder(38), ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// DateTime? carries a time part as well as the date. The MM/DD/YYYY hint describes the
        /// imported text, not how the value is stored.
        /// </summary>
        [ImportExportColumnName("13 Date of payment"), Required,  PrintOrder(0), SbaPrintColumnName("Box 13 Payment Date"), DisplayOrder(39), ImportExportExampleData("Date of payment must be formatted as MM/DD/YYYY.")]
        DateTime? Date_of_PMT_ { get; set; }

        [ImportExportColumnName("File directly with state"), PrintOrder(0), DisplayOrder(40), ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE.   If not, enter FALSE or leave this field blank.   States supported include: DC, DE, GA, KS, LA, MI, MN, MS, NC, ND, OR, UT, VA, VT, and WI")]
        bool? State_filing_a_ { get; set; }

        [ImportExportColumnName("14 State tax withheld"), Required,  PrintOrder(0), SbaPrintColumnName("Box 14 amt line 1"), DisplayOrder(41), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_a_ { get; set; }

        /// <summary>
        /// MaxLength(2) caps the state code at two characters, while State_No_a_ below allows up to
        /// 20. This code is not Required, whereas the tax withheld, state number and distribution
        /// on the same line are.
        /// </summary>
        [ImportExportColumnName("15 State"), ForceUppercase, PrintOrder(0), SbaPrintColumnName("Box 15 State Line 1"), DisplayOrder(42), ImportExportExampleData("State Code must contain only 2 alpha characters."), MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no."), Required, PrintOrder(0), SbaPrintColumnName("Box 15 ID Number Line 1"), DisplayOrder(44), ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), MaxLength(20)]
        string State_No_a_ { get; set; }

        [ImportExportColumnName("16 State distribution"), Required,  PrintOrder(0), SbaPrintColumnName("Box 16 amt line 1"), DisplayOrder(45), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_distribution_a_ { get; set; }

        /// <summary>
        /// In the second state line, none of the members carry Required. A record that fills only
        /// the _a state line therefore still validates.
        /// </summary>
        [ImportExportColumnName("File directly with state"), PrintOrder(0), DisplayOrder(46), ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE.   If not, enter FALSE or leave this field blank.   States supported include: DC, DE, GA, KS, LA, MI, MN, MS, NC, ND, OR, UT, VA, VT, and WI")]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("14 State tax withheld"), PrintOrder(0), SbaPrintColumnName("Box 14 amt line 2"), DisplayOrder(47), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("15 State"), ForceUppercase, PrintOrder(0), SbaPrintColumnName("Box 15 State Line 2"), DisplayOrder(48), ImportExportExampleData("State Code must contain only 2 alpha characters."), MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no."), PrintOrder(0), SbaPrintColumnName("Box 15 ID Number Line 2"), DisplayOrder(50), ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), MaxLength(20)]
        string State_No_b_ { get; set; }

        [ImportExportColumnName("16 State distribution"), PrintOrder(0), SbaPrintColumnName("Box 16 amt line 2"), DisplayOrder(51), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_distribution_b_ { get; set; }

        /// <summary>
        /// The local tax fields repeat the two-line pattern of the state fields. The _a members
        /// (DisplayOrder 52–54) are Required, while the _b members (55–57) are not, and both lines
        /// share the same column headings.
        /// </summary>
        [ImportExportColumnName("17 Local tax withheld"), Required,  PrintOrder(0), SbaPrintColumnName("Box 17 amt line 1"), DisplayOrder(52), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Local_tax_withheld_a_ { get; set; }

        /// <summary>
        /// MaxLength(20) is the limit actually enforced on the locality name through
        /// DataAnnotations.
        /// </summary>
        [ImportExportColumnName("18 Name of locality"), Required,  PrintOrder(0), SbaPrintColumnName("Box 18 Locality Line 1"), DisplayOrder(53), ImportExportExampleData("Maximum alpha characters allowed is 15."), MaxLength(20)]
        string name_of_locality_a_ { get; set; }

        [ImportExportColumnName("19 Local distribution"), Required, PrintOrder(0), SbaPrintColumnName("Box 19 amt line 1"), DisplayOrder(54), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? local_distribution_a_ { get; set; }

        [ImportExportColumnName("17 Local tax withheld"), PrintOrder(0), SbaPrintColumnName("Box 17 amt line 2"), DisplayOrder(55), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Local_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("18 Name of locality"), PrintOrder(0), SbaPrintColumnName("Box 18 Locality Line 2"), DisplayOrder(56), ImportExportExampleData("Maximum alpha characters allowed is 15."), MaxLength(20)]
        string name_of_locality_b_ { get; set; }

        [ImportExportColumnName("19 Local distribution"), PrintOrder(0), SbaPrintColumnName("Box 19 amt line 2"), DisplayOrder(57), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? local_distribution_b_ { get; set; }

        /// <summary>
        /// The account number is Required, and MaxLength(20) rejects a 21-character value.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)"), Required,  PrintOrder(0), SbaPrintColumnName("Account number"), DisplayOrder(58), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters."), MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Only a getter is declared, so the value cannot be assigned through this interface; the
        /// implementing class must produce it. It still carries MaxLength(60) and a DisplayOrder,
        /// but has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip"),  PrintOrder(0), DisplayOrder(59), ImportExportExampleData(""),MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }
        /// <summary>
        /// The recipient counterpart is read-only in the same way. At DisplayOrder 60 it follows
        /// the payer version at 59, and it likewise carries MaxLength(60) and no
        /// SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip"),  PrintOrder(0), DisplayOrder(60), ImportExportExampleData(""), MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }
        /// <summary>
        /// This flag is not Required, so a null value validates. It prints to "Corrected CB".
        /// </summary>
        [ImportExportColumnName("Corrected"), PrintOrder(0), SbaPrintColumnName("Corrected CB"), DisplayOrder(61), ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE")]
        bool? CORRECTED_ { get; set; }
        /// <summary>
        /// This is the last member, at DisplayOrder 62, closing the 22–62 range named in the region
        /// title. It has neither Required nor SbaPrintColumnName, so it can be null and has no
        /// print column mapping.
        /// </summary>
        [ImportExportColumnName("Void"), PrintOrder(0), DisplayOrder(62), ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        #endregion

    }
}
