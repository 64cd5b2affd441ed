/*
 * Declares, as an interface, the fields of the 2023 W-2C correction form, with attribute metadata
 * on each one: its on-screen position, an import/export column header, usually a print column
 * label, length and required limits, and a help or example string. The members are grouped into
 * recipient, employer, employee and form-data regions. Most form boxes come as a pair of a
 * previously reported value and a corrected value at consecutive DisplayOrder numbers. The
 * interface holds no state of its own; implementing classes store the values and supply the
 * get-only members and the one method.
 */
namespace DorbeVo.Forms2023;
using System.Collections.Generic;

using BaseForms;
using DorbeVo;

/// <summary>
/// These attributes apply to the interface as a whole. Its DisplayOrder(13) is separate from the
/// per-member DisplayOrder values, which run from 0 to 118 without repeats.
/// </summary>
[FormType("W-2C"), FormYear(2023)]
[DataInterface]
[ImportExportTitle("W-2C")]
[DisplayOrder(13)]
public interface IW_2C : IId
{
    /// <summary>
    /// This is the only method on the interface. How the List&lt;string&gt; is built, and whether a
    /// caller may change it, is left to each implementing class.
    /// </summary>
    List<string> StateFilingList();
#region Recipient

    /// <summary>
    /// This member is get-only, so code typed as IW_2C can read it but cannot assign it; the
    /// implementing class must produce the value. Its DisplayOrder 0 puts it ahead of the employer
    /// EIN at 1. Every member in this interface carries PrintOrder(0).
    /// </summary>
    [DisplayOrder(0), PrintOrder(0),
    ImportExportColumnName("Recipientfirstnameintial"),
    SbaPrintColumnName("Box h EmpE 1st Name/Initial"),
    Required, MaxLength(250),
    ImportExportExampleData(@"")]
   
    string RecipientFirstNameIntial {get;}

#endregion Recipient
#region Payer

    /// <summary>
    /// The example format XX-XXXXXXX is 2 + 1 + 7 = 10 characters, within MaxLength(11).
    /// IPayer("TinNumber") uses the same key that IRecipient uses for the employee SSN; the two are
    /// told apart by the attribute type.
    /// </summary>
    [DisplayOrder(1), PrintOrder(0),
    ImportExportColumnName("Employer identification number (EIN)"),
    SbaPrintColumnName("P-EIN-Box b"),
    Required, MaxLength(11), IPayer("TinNumber"),
    ImportExportExampleData(@"Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
    string Employers_FED_EIN_ { get; set;}

    /// <summary>
    /// In C#, the new modifier on an interface member hides any member of the same name inherited
    /// through IId, so callers typed as IW_2C bind to this declaration. Most payer and employee
    /// members below repeat the modifier.
    /// </summary>
    [DisplayOrder(2), PrintOrder(0),
    ImportExportColumnName("Employer's name"),
    SbaPrintColumnName("P-Name 1-Box a 1"),
    Required, MaxLength(250), IPayer("Name"),
    ImportExportExampleData(@"Employer's Name must contain between 1 and 40 characters.")]
    new string Employers_name_ {get; set;}

    /// <summary>
    /// The first payer address line is Required. The second line, at DisplayOrder 4, omits
    /// Required, so a blank second line is allowed by the attributes shown.
    /// </summary>
    [DisplayOrder(3), PrintOrder(0),
    ImportExportColumnName("Street address 1"),
    SbaPrintColumnName("P-Addr Line 1-Box a 3"),
    Required, MaxLength(250), IPayer("StreetAddress"),
    ImportExportExampleData(@"Employer's Address 1 must contain between 1 and 250 characters.")]
    new string Employers_address1_ {get; set;}

    /// <summary>
    /// Unlike its neighbours, this member has neither Required nor the new modifier. Its example
    /// text says "may", in line with its being optional.
    /// </summary>
    [DisplayOrder(4), PrintOrder(0),
    ImportExportColumnName("Street address 2"),
    SbaPrintColumnName("P-Addr Line 2 -Box a 4"),
    MaxLength(250), IPayer("StreetAddress2"),
    ImportExportExampleData(@"Employer's Address 2 may  contain between 1 and 250 characters.")]
    string Employers_address2_ {get; set;}

    /// <summary>
    /// The 60-character range in the example text matches MaxLength(60). The rule against dashes,
    /// slashes, periods and commas is stated only in that text.
    /// </summary>
    [DisplayOrder(5), PrintOrder(0),
    ImportExportColumnName("City or town"),
    SbaPrintColumnName("P-City"),
    Required, MaxLength(60), IPayer("City"),
    ImportExportExampleData(@"Employer's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    new string Employers_city_ {get; set;}

    /// <summary>
    /// MaxLength(25) is wider than the two letters the example asks for. The two-letter rule
    /// therefore lives only in the help text, while ForceUppercase covers the letter case.
    /// </summary>
    [DisplayOrder(6), PrintOrder(0),
    ImportExportColumnName("State or province"),
    SbaPrintColumnName("P-State"),
    Required, ForceUppercase, MaxLength(25), IPayer("State"),
    ImportExportExampleData(@"Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
    new string Employers_state_ {get; set;}

    /// <summary>
    /// This is the one payer address member with no SbaPrintColumnName. Its example text asks for
    /// US only, whereas the employee country at DisplayOrder 20 accepts any valid code.
    /// </summary>
    [DisplayOrder(7), PrintOrder(0),
    ImportExportColumnName("Country "),
    Required, ForceUppercase, MaxLength(100), IPayer("Country "),
    ImportExportExampleData(@"Employer's Country code must be US. Please enter US in the field below.")]
   new string Employers_country_ { get; set; }

    /// <summary>
    /// A nine-digit ZIP written with a hyphen, such as 12345-6789, is 10 characters, within
    /// MaxLength(15). A five-digit ZIP uses 5.
    /// </summary>
    [DisplayOrder(8), PrintOrder(0),
    ImportExportColumnName("ZIP code"),
    SbaPrintColumnName("P-Zip"),
    Required, MaxLength(15), IPayer("PostalCode"),
    ImportExportExampleData(@"Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
   new string Employers_code_ { get; set; }

    /// <summary>
    /// Ten digits with hyphens in the usual places, as in 555-555-5555, come to 12 characters,
    /// inside MaxLength(25). The example text says the hyphens are added after import when they are
    /// left out.
    /// </summary>
    [DisplayOrder(9), PrintOrder(0),
    ImportExportColumnName("Telephone no."),
    SbaPrintColumnName("P-Phone"),
    Required, MaxLength(25), IPayer("PhoneNumber"),
    ImportExportExampleData(@"Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    new string Employers_phone_ { get; set; }

    /// <summary>
    /// This member is optional, with no Required and no print column. Among the attributes shown,
    /// the email carries only an import/export header, a length limit and the IPayer key.
    /// </summary>
    [DisplayOrder(10), PrintOrder(0),
    ImportExportColumnName("Email"),
    MaxLength(250), IPayer("Email"),
    ImportExportExampleData(@"If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
    new string Employers_email_ {get; set;}

    #endregion Payer
    #region Employee

    /// <summary>
    /// The XXX-XX-XXXX format is 3 + 1 + 2 + 1 + 4 = 11 characters, exactly MaxLength(11), which
    /// leaves no room for extra spaces. The corrected SSN prints as Box d. The previous SSN sits at
    /// DisplayOrder 118.
    /// </summary>
    [DisplayOrder(11), PrintOrder(0),
    ImportExportColumnName("Employee’s correct social security number (SSN)"),
    SbaPrintColumnName("Box d - R Correct SSN"),
    Required, MaxLength(11), IRecipient("TinNumber"),
    ImportExportExampleData(@"Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
    string Employees_SSN_ { get; set; }

    /// <summary>
    /// First name is not Required. This matches the last-name example text, which lets a
    /// single-name company go in Last Name with First Name left blank.
    /// </summary>
    [DisplayOrder(12), PrintOrder(0),
    ImportExportColumnName("Employee's first name"),
    MaxLength(250), IRecipient("FirstName"),
    ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
    string Employees_first_ { get; set; }

    /// <summary>
    /// Unlike first name, the middle initial member is Required. The one-character rule appears
    /// only in the example text, since MaxLength is 250. Keep the member name Initiat_ as it stands
    /// when binding by name.
    /// </summary>
    [DisplayOrder(13), PrintOrder(0),
    ImportExportColumnName("Employee's  middle initial"),
    Required, MaxLength(250), IRecipient("MiddleName"),
    ImportExportExampleData(@"Employee's Middle Initial must contain 1 alpha character.")]
    new string Initiat_ { get; set; }

    /// <summary>
    /// Last name is the employee name part with its own print column, Box h, shared in label style
    /// with the recipient first name/initial at DisplayOrder 0.
    /// </summary>
    [DisplayOrder(14), PrintOrder(0),
    ImportExportColumnName("Employee's last name"),
    SbaPrintColumnName("Box h EmpE Last Name"),
    Required, MaxLength(250), IRecipient("LastName"),
    ImportExportExampleData(@"Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
    string Employees_last_ { get; set; }

    /// <summary>
    /// The four-character suffix limit and its allowed characters are given only in the example
    /// text; the attribute limit is MaxLength(25).
    /// </summary>
    [DisplayOrder(15), PrintOrder(0),
    ImportExportColumnName("Employee's suffix"),
    SbaPrintColumnName("Box h EmpE Suffix"),
    Required, MaxLength(25), IRecipient("Suffix"),ImportExportExampleData(@"Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
    new string Suff_ { get; set; }

    /// <summary>
    /// This shares the header "Street address 1" with the employer address at DisplayOrder 3. A
    /// lookup by header alone would match both members; their DisplayOrder values, 3 and 16,
    /// differ.
    /// </summary>
    [DisplayOrder(16), PrintOrder(0),
    ImportExportColumnName("Street address 1"),
    SbaPrintColumnName("R-Addr line 1"),
    Required, MaxLength(250), IRecipient("StreetAddress1"),
    ImportExportExampleData(@"Employee's Address 1 must contain between 1 and 250 characters.")]
    new string Employees_address1_ { get; set; }

    /// <summary>
    /// This shares the header "Street address 2" with the employer member at DisplayOrder 4. Like
    /// that member it omits Required, but it carries the new modifier.
    /// </summary>
    [DisplayOrder(17), PrintOrder(0),
    ImportExportColumnName("Street address 2"),
    SbaPrintColumnName("R-Addr line 2"),
    MaxLength(250), IRecipient("StreetAddress2 "),
    ImportExportExampleData(@"Employee's Address 2 may contain between 1 and 250 characters.")]
    new string Employees_address2_ { get; set; }

    /// <summary>
    /// The header "City or town" is also used at DisplayOrder 5 for the employer. The print labels
    /// differ, R-City here and P-City there.
    /// </summary>
    [DisplayOrder(18), PrintOrder(0),
    ImportExportColumnName("City or town"),
    SbaPrintColumnName("R-City"),
    Required, MaxLength(60), IRecipient("City"),
    ImportExportExampleData(@"Employee's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    new string Employees_city_ { get; set; }

    /// <summary>
    /// This mirrors the employer state at DisplayOrder 6: ForceUppercase, MaxLength(25), and a
    /// two-letter rule kept only in the help text. The print label is R-State.
    /// </summary>
    [DisplayOrder(19), PrintOrder(0),
    ImportExportColumnName("State or province"),
    SbaPrintColumnName("R-State"),
    Required, ForceUppercase, MaxLength(25), IRecipient("State"),
    ImportExportExampleData(@"Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
    new string Employees_state_ { get; set; }

    /// <summary>
    /// Unlike the employer country, this member has a print column. Its example text accepts any
    /// valid two-letter country code rather than US only.
    /// </summary>
    [DisplayOrder(20), PrintOrder(0),
    ImportExportColumnName("Country"),
    SbaPrintColumnName("R-Country"),
    Required, ForceUppercase, MaxLength(100), IRecipient("Country"),ImportExportExampleData(@"Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
    new string Employees_country_ { get; set; }

    /// <summary>
    /// The header "ZIP code" repeats the employer's at DisplayOrder 8. The example text also allows
    /// a foreign postal code under the same 5-or-9-digit wording.
    /// </summary>
    [DisplayOrder(21), PrintOrder(0),
    ImportExportColumnName("ZIP code"),
    SbaPrintColumnName("R-Zip"), Required, MaxLength(15), IRecipient("PostalCode "),
    ImportExportExampleData(@"Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    new string Employees_code_ { get; set; }

    /// <summary>
    /// The employee phone is optional, with no Required and no print column. This differs from the
    /// employer phone at DisplayOrder 9, which is Required.
    /// </summary>
    [DisplayOrder(22), PrintOrder(0),
    ImportExportColumnName("Telephone no."), MaxLength(25), IRecipient("PhoneNumber"),
    ImportExportExampleData(@"If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    new string Employees_phone_ { get; set; }

    /// <summary>
    /// The example text links a supplied email to the consent request for electronic delivery. No
    /// member of this interface holds the consent answer itself.
    /// </summary>
    [DisplayOrder(23), PrintOrder(0),
    ImportExportColumnName("Email"), MaxLength(250), IRecipient("Email"),
    ImportExportExampleData(@"If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
    new string Employees_email_ { get; set; }

    #endregion Employee
    #region FormData
#nullable enable
    /// <summary>
    /// DisplayOrderAttribute is the same attribute as DisplayOrder, since C# lets the Attribute
    /// suffix be dropped. decimal? is Nullable&lt;decimal&gt; in any nullable context, so a blank
    /// amount can stay null rather than 0. Amounts have no MaxLength; the 11-character limit is
    /// only in the example text.
    /// </summary>
    [DisplayOrderAttribute(24), PrintOrder(0),
    ImportExportColumnName("1. Previously reported Wages, tips, other compensation"),
    SbaPrintColumnName("Box 1 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Wages_tips_prev_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// Each box pairs a previous value and a corrected value at consecutive DisplayOrder numbers,
    /// previous first. Box 1 takes 24 and 25, box 2 takes 26 and 27, and so on up to box 11 at 42
    /// and 43.
    /// </summary>
    [DisplayOrderAttribute(25), PrintOrder(0),
    ImportExportColumnName("1. Correct information Wages, tips, other compensation"),
    SbaPrintColumnName("Box 1 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Wages_tips_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// This is the box 2 federal withholding pair, 26 previous and 27 corrected. Its print labels
    /// follow the "Box N Amt Prev" / "Box N Amt Corr" pattern used for every amount in this region.
    /// </summary>
    [DisplayOrderAttribute(26), PrintOrder(0),
    ImportExportColumnName("2. Previously reported Federal income tax withheld"),
    SbaPrintColumnName("Box 2 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Federal_tax_withheld_prev_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// This is the corrected federal withholding, DisplayOrder 27. Like every amount pair here, it
    /// is Required and nullable at the same time.
    /// </summary>
    [DisplayOrderAttribute(27), PrintOrder(0),
    ImportExportColumnName("2. Correct information Federal income tax withheld"),
    SbaPrintColumnName("Box 2 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Federal_tax_withheld_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// Boxes 3 and 4, social security wages and tax, take DisplayOrder 28 to 31. The previous value
    /// comes first in each pair.
    /// </summary>
    [DisplayOrderAttribute(28), PrintOrder(0),
    ImportExportColumnName("3. Previously reported Social security wages"),
    SbaPrintColumnName("Box 3 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_wages_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(29), PrintOrder(0),
    ImportExportColumnName("3. Correct information Social security wages"),
    SbaPrintColumnName("Box 3 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_wages_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// This is the box 4 previous social security tax, DisplayOrder 30. Its corrected counterpart
    /// follows at 31.
    /// </summary>
    [DisplayOrderAttribute(30), PrintOrder(0),
    ImportExportColumnName("4. Previously reported Social security tax withheld"),
    SbaPrintColumnName("Box 4 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_withheld_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(31), PrintOrder(0),
    ImportExportColumnName("4. Correct information Social security tax withheld"),
    SbaPrintColumnName("Box 4 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_withheld_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// Boxes 5 and 6, Medicare wages and Medicare tax, take DisplayOrder 32 to 35 in the same
    /// previous/corrected order.
    /// </summary>
    [DisplayOrderAttribute(32), PrintOrder(0),
    ImportExportColumnName("5. Previously reported Medicare wages and tips"),
    SbaPrintColumnName("Box 5 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Medicare_wages_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(33), PrintOrder(0),
    ImportExportColumnName("5. Correct information Medicare wages and tips"),
    SbaPrintColumnName("Box 5 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Medicare_wages_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// This is the box 6 previous Medicare tax at 34. The corrected value follows at 35.
    /// </summary>
    [DisplayOrderAttribute(34), PrintOrder(0),
    ImportExportColumnName("6. Previously reported Medicare tax withheld"),
    SbaPrintColumnName("Box 6 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Medicare_tax_withheld_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(35), PrintOrder(0),
    ImportExportColumnName("6. Correct information Medicare tax withheld"),
    SbaPrintColumnName("Box 6 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Medicare_tax_withheld_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// Boxes 7 and 8, social security tips and allocated tips, take DisplayOrder 36 to 39.
    /// </summary>
    [DisplayOrderAttribute(36), PrintOrder(0),
    ImportExportColumnName("7. Previously reported Social security tips"),
    SbaPrintColumnName("Box 7 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_tips_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(37), PrintOrder(0),
    ImportExportColumnName("7. Correct information Social security tips"),
    SbaPrintColumnName("Box 7 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Social_security_tips_corr_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(38), PrintOrder(0),
    ImportExportColumnName("8. Previously reported Allocated tips"),
    SbaPrintColumnName("Box 8 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Allocated_tips_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(39), PrintOrder(0),
    ImportExportColumnName("8. Correct information Allocated tips"),
    SbaPrintColumnName("Box 8 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Allocated_tips_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// In the DisplayOrder numbering, box 10 follows box 8 directly: 38 and 39 are box 8, and 40
    /// and 41 are box 10 dependent care.
    /// </summary>
    [DisplayOrderAttribute(40), PrintOrder(0),
    ImportExportColumnName("10. Previously reported Dependent care benefits"),
    SbaPrintColumnName("Box 10 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Dependent_care_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(41), PrintOrder(0),
    ImportExportColumnName("10. Correct information Dependent care benefits"),
    SbaPrintColumnName("Box 10 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Dependent_care_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// Box 11 at 42 and 43 is the last single-amount box. Box 12 switches to groups of a code plus
    /// an amount. The member names carry 457 while the headers say Nonqualified plans, so bind
    /// using the names as they stand.
    /// </summary>
    [DisplayOrderAttribute(42), PrintOrder(0),
    ImportExportColumnName("11. Previously reported Nonqualified plans"),
    SbaPrintColumnName("Box 11 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Nonqualified_457_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(43), PrintOrder(0),
    ImportExportColumnName("11. Correct information Nonqualified plans"),
    SbaPrintColumnName("Box 11 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Nonqualified_457_corr_ { get; set; }
#nullable disable
    /// <summary>
    /// Box 12 has four slots, a to d. Each slot is four members in this order: previous code,
    /// corrected code, previous amount, corrected amount. Slot a takes 44 to 47, b takes 48 to 51,
    /// c takes 52 to 55, and d takes 56 to 59. The codes are uppercased strings with MaxLength(25),
    /// and the longest code in the example list is two letters.
    /// </summary>
    [DisplayOrderAttribute(44), PrintOrder(0),
    ImportExportColumnName("12a. Previously reported Code A"),
    SbaPrintColumnName("Box 12a Code Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_a_prev_ { get; set; }

    /// <summary>
    /// The corrected code carries the same list and limits as the previous code, so a change of
    /// code and a change of amount are held in separate members.
    /// </summary>
    [DisplayOrderAttribute(45), PrintOrder(0),
    ImportExportColumnName("12a. Correct information Code A"),
    SbaPrintColumnName("Box 12a Code Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_a_corr_ { get; set; }
#nullable enable
    /// <summary>
    /// The amount names put prev/corr before the letter (_12_prev_amt_a_), while the code names put
    /// it after (_12_code_a_prev_). Binding by member name must follow each pattern exactly.
    /// </summary>
    [DisplayOrderAttribute(46), PrintOrder(0),
    ImportExportColumnName("12a. Previously reported Amount A"),
    SbaPrintColumnName("Box 12a Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_prev_amt_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(47), PrintOrder(0),
    ImportExportColumnName("12a. Correct information Amount A"),
    SbaPrintColumnName("Box 12a Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_corr_amt_a_ { get; set; }
#nullable disable
    /// <summary>
    /// Slot b sits four DisplayOrder steps after slot a: 48 previous code, 49 corrected code, then
    /// amounts at 50 and 51.
    /// </summary>
    [DisplayOrderAttribute(48), PrintOrder(0),
    ImportExportColumnName("12b. Previously reported Code B"),
    SbaPrintColumnName("Box 12b Code Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_b_prev_ { get; set; }

    [DisplayOrderAttribute(49), PrintOrder(0),
    ImportExportColumnName("12b. Correct information Code B"),
    SbaPrintColumnName("Box 12b Code Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_b_corr_ { get; set; }
#nullable enable
    [DisplayOrderAttribute(50), PrintOrder(0),
    ImportExportColumnName("12b. Previously reported Amount B"),
    SbaPrintColumnName("Box 12b Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_prev_amt_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(51), PrintOrder(0),
    ImportExportColumnName("12b. Correct information Amount B"),
    SbaPrintColumnName("Box 12b Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_corr_amt_b_ { get; set; }
#nullable disable
    /// <summary>
    /// Slot c repeats the same four-member layout at 52 to 55, with print labels "Box 12c".
    /// </summary>
    [DisplayOrderAttribute(52), PrintOrder(0),
    ImportExportColumnName("12c. Previously reported Code C"),
    SbaPrintColumnName("Box 12c Code Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_c_prev_ { get; set; }

    [DisplayOrderAttribute(53), PrintOrder(0),
    ImportExportColumnName("12c. Correct information Code C"),
    SbaPrintColumnName("Box 12c Code Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_c_corr_ { get; set; }
#nullable enable
    [DisplayOrderAttribute(54), PrintOrder(0),
    ImportExportColumnName("12c. Previously reported Amount C"),
    SbaPrintColumnName("Box 12c Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_prev_amt_c_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(55), PrintOrder(0),
    ImportExportColumnName("12c. Correct information Amount C"),
    SbaPrintColumnName("Box 12c Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_corr_amt_c_ { get; set; }
#nullable disable
    /// <summary>
    /// Slot d, at 56 to 59, is the last box 12 group. The next member, at 60, starts box 13.
    /// </summary>
    [DisplayOrderAttribute(56), PrintOrder(0),
    ImportExportColumnName("12d. Previously reported Code D"),
    SbaPrintColumnName("Box 12d Code Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_d_prev_ { get; set; }

    [DisplayOrderAttribute(57), PrintOrder(0),
    ImportExportColumnName("12d. Correct information Code D"),
    SbaPrintColumnName("Box 12d Code Corr"),
    Required,ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH")]
    string _12_code_d_corr_ { get; set; }
#nullable enable
    [DisplayOrderAttribute(58), PrintOrder(0),
    ImportExportColumnName("12d. Previously reported Amount D"),
    SbaPrintColumnName("Box 12d Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_prev_amt_d_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(59), PrintOrder(0),
    ImportExportColumnName("12d. Correct information Amount D"),
    SbaPrintColumnName("Box 12d Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? _12_corr_amt_d_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The box 13 check boxes are bool? pairs at DisplayOrder 60 to 65. A bool? can hold null for a
    /// blank cell, and the example text describes a blank as FALSE.
    /// </summary>
    [DisplayOrderAttribute(60), PrintOrder(0),
    ImportExportColumnName("13. Previously reported Statutory employee"),
    SbaPrintColumnName("Box 13 CB 1 Prev"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Statutory_employee_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(61), PrintOrder(0),
    ImportExportColumnName("13. Correct information Statutory employee"),
    SbaPrintColumnName("Box 13 CB 1 Corr"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Statutory_employee_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The retirement plan pair, at 62 and 63, prints as "Box 13 CB 2". It is the second of the
    /// three box 13 checkboxes.
    /// </summary>
    [DisplayOrderAttribute(62), PrintOrder(0),
    ImportExportColumnName("13. Previously reported Retirement plan"),
    SbaPrintColumnName("Box 13 CB 2 Prev"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Retirement_plan_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(63), PrintOrder(0),
    ImportExportColumnName("13. Correct information Retirement plan"),
    SbaPrintColumnName("Box 13 CB 2 Corr"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Retirement_plan_corr_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The third-party sick pay pair, at 64 and 65, prints as "Box 13 CB 3" and closes box 13.
    /// </summary>
    [DisplayOrderAttribute(64), PrintOrder(0),
    ImportExportColumnName("13. Previously reported Third-party sick pay"),
    SbaPrintColumnName("Box 13 CB 3 Prev"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Thirdparty_sick_pay_prev_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(65), PrintOrder(0),
    ImportExportColumnName("13. Correct information Third-party sick pay"),
    SbaPrintColumnName("Box 13 CB 3 Corr"),
    Required,
    ImportExportExampleData(@"Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
    bool? Thirdparty_sick_pay_corr_ { get; set; }
#nullable disable
    /// <summary>
    /// Box 14 has three lines, a to c. Each line is four members: previous text, corrected text,
    /// previous amount, corrected amount. Line a takes 66 to 69, b takes 70 to 73, and c takes 74
    /// to 77. The text members are strings with MaxLength(25).
    /// </summary>
    [DisplayOrderAttribute(66), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other A"),
    SbaPrintColumnName("Box 14 line 1 Prev"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_prev_a_ { get; set; }

    [DisplayOrderAttribute(67), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other A"),
    SbaPrintColumnName("Box 14 Line 1 Corr"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_corr_a_ { get; set; }
#nullable enable
    /// <summary>
    /// The box 14 amount names use the order Other_amt_prev_a_, whereas the text names use
    /// Other_prev_a_, so the two patterns differ by where amt appears.
    /// </summary>
    [DisplayOrderAttribute(68), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other amount A"),
    SbaPrintColumnName("Box 14 line 1 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_prev_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(69), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other amount A"),
    SbaPrintColumnName("Box 14 Line 1 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_corr_a_ { get; set; }
#nullable disable
    [DisplayOrderAttribute(70), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other B"),
    SbaPrintColumnName("Box 14 line 2 Prev"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_prev_b_ { get; set; }

    [DisplayOrderAttribute(71), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other B"),
    SbaPrintColumnName("Box 14 Line 2 Corr"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_corr_b_ { get; set; }
#nullable enable
    [DisplayOrderAttribute(72), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other amount B"),
    SbaPrintColumnName("Box 14 line 2 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_prev_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(73), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other amount B"),
    SbaPrintColumnName("Box 14 Line 2 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_corr_b_ { get; set; }
#nullable disable
    [DisplayOrderAttribute(74), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other C"),
    SbaPrintColumnName("Box 14 line 3 Prev"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_prev_c_ { get; set; }

    [DisplayOrderAttribute(75), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other C"),
    SbaPrintColumnName("Box 14 Line 3 Corr"),
    Required, MaxLength(25),
    ImportExportExampleData(@"Maximum alpha numeric characters allowed is 16.")]
    string Other_corr_c_ { get; set; }
#nullable enable
    [DisplayOrderAttribute(76), PrintOrder(0),
    ImportExportColumnName("14. Previously reported Other amount C"),
    SbaPrintColumnName("Box 14 line 3 Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_prev_c_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(77), PrintOrder(0),
    ImportExportColumnName("14. Correct information Other amount C"),
    SbaPrintColumnName("Box 14 Line 3 Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Other_amt_corr_c_ { get; set; }
#nullable disable
    /// <summary>
    /// State/local row 1 runs from DisplayOrder 78 to 91, and every member in it is Required. It
    /// holds the state code pair, the state ID pair, decimal? pairs for boxes 16 to 19, and the
    /// locality name pair. Its print labels carry (1), as in Box 15(1).
    /// </summary>
    [DisplayOrderAttribute(78), PrintOrder(0),
    ImportExportColumnName("15. Previously Reported State"),
    SbaPrintColumnName("Box 15(1) ST Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
    string State_prev_a_ { get; set; }

    [DisplayOrderAttribute(79), PrintOrder(0),
    ImportExportColumnName("15. Correct Information State"),
    SbaPrintColumnName("Box 15(1) ST Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
    string State_corr_a_ { get; set; }

    /// <summary>
    /// The employer state ID is kept as a string, so leading zeros and letters are preserved as
    /// entered. The example text calls it alpha-numeric.
    /// </summary>
    [DisplayOrderAttribute(80), PrintOrder(0),
    ImportExportColumnName("15. Previously reported Employer’s state ID number"),
    SbaPrintColumnName("Box 15(1) ID# Prev"),
    Required, MaxLength(15),
    ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20.")]
    string Employers_state_ID_prev_no_a_ { get; set; }

    [DisplayOrderAttribute(81), PrintOrder(0),
    ImportExportColumnName("15. Correct information Employer’s state ID number"),
    SbaPrintColumnName("Box 15(1) ID# Corr"),
    Required, MaxLength(15),
    ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20.")]
    string Employers_state_ID_corr_no_a_ { get; set; }
#nullable enable
    /// <summary>
    /// The box 16 state wages pair for row 1 sits at 82 and 83. Row 2's matching pair comes
    /// fourteen steps later, at 96 and 97.
    /// </summary>
    [DisplayOrderAttribute(82), PrintOrder(0),
    ImportExportColumnName("16. Previously reported State wages, tips, etc."),
    SbaPrintColumnName("Box 16(1) Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_wages_tips_prev_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(83), PrintOrder(0),
    ImportExportColumnName("16. Correct information State wages, tips, etc."),
    SbaPrintColumnName("Box 16(1) Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_wages_tips_corr_a_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The box 17 state income tax pair for row 1 sits at 84 and 85.
    /// </summary>
    [DisplayOrderAttribute(84), PrintOrder(0),
    ImportExportColumnName("17. Previously reported State income tax"),
    SbaPrintColumnName("Box 17(1) Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_income_tax_prev_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(85), PrintOrder(0),
    ImportExportColumnName("17. Correct information State income tax"),
    SbaPrintColumnName("Box 17(1) Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_income_tax_corr_a_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The box 18 and box 19 local amounts for row 1 take DisplayOrder 86 to 89.
    /// </summary>
    [DisplayOrderAttribute(86), PrintOrder(0),
    ImportExportColumnName("18. Previously reported Local wages, tips, etc."),
    SbaPrintColumnName("Box 18(1) Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_wages_tips_prev_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(87), PrintOrder(0),
    ImportExportColumnName("18. Correct information Local wages, tips, etc."),
    SbaPrintColumnName("Box 18(1) Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_wages_tips_corr_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(88), PrintOrder(0),
    ImportExportColumnName("19. Previously reported Local income tax"),
    SbaPrintColumnName("Box 19(1) Amt Prev"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_income_tax_prev_a_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(89), PrintOrder(0),
    ImportExportColumnName("19. Correct information Local income tax"),
    SbaPrintColumnName("Box 19(1) Amt Corr"),
    Required,
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_income_tax_corr_a_ { get; set; }
#nullable disable
    /// <summary>
    /// The locality name pair, at 90 and 91, closes row 1. Row 2 starts at 92 under the same
    /// headers.
    /// </summary>
    [DisplayOrderAttribute(90), PrintOrder(0),
    ImportExportColumnName("20. Previously reported Locality name"),
    SbaPrintColumnName("Box 20(1) Text Prev"),
    Required, MaxLength(15),
    ImportExportExampleData(@"Maximum alpha characters allowed is 7.")]
    string Locality_name_prev_a_ { get; set; }

    [DisplayOrderAttribute(91), PrintOrder(0),
    ImportExportColumnName("20. Correct information Locality name"),
    SbaPrintColumnName("Box 20(1) Text Corr"),
    Required, MaxLength(15),
    ImportExportExampleData(@"Maximum alpha characters allowed is 7.")]
    string Locality_name_corr_a_ { get; set; }

    /// <summary>
    /// This starts state/local row 2, display orders 92 to 105, which mirrors row 1 field for
    /// field but without Required, so a form with one state leaves it blank.
    /// </summary>
    [DisplayOrderAttribute(92), PrintOrder(0),
    ImportExportColumnName("15. Previously Reported State"),
    SbaPrintColumnName("Box 15(2) ST Prev"),
    ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
    string State_prev_b_ { get; set; }

    /// <summary>
    /// Row 2 reuses row 1's header strings word for word; for example, "15. Correct Information
    /// State" appears at both 79 and 93. The rows are told apart by DisplayOrder, by the (2) in the
    /// print labels, and by Required being present only in row 1.
    /// </summary>
    [DisplayOrderAttribute(93), PrintOrder(0),
    ImportExportColumnName("15. Correct Information State"),
    SbaPrintColumnName("Box 15(2) ST Corr"),
    ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
    string State_corr_b_ { get; set; }

    /// <summary>
    /// The row 2 state ID pair, at 94 and 95, has the same MaxLength(15) as row 1 but no Required.
    /// </summary>
    [DisplayOrderAttribute(94), PrintOrder(0),
    ImportExportColumnName("15. Previously reported Employer’s state ID number"),
    SbaPrintColumnName("Box 15(2) ID# Prev"),
    MaxLength(15),
    ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20.")]
    string Employers_state_ID_prev_no_b_ { get; set; }

    [DisplayOrderAttribute(95), PrintOrder(0),
    ImportExportColumnName("15. Correct information Employer’s state ID number"),
    SbaPrintColumnName("Box 15(2) ID# Corr"),
    MaxLength(15),
    ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20.")]
    string Employers_state_ID_corr_no_b_ { get; set; }
#nullable enable
    /// <summary>
    /// The row 2 box 16 pair lines up with row 1's pair at 82 and 83, fourteen DisplayOrder steps
    /// earlier. The same offset holds for every row 2 member.
    /// </summary>
    [DisplayOrderAttribute(96), PrintOrder(0),
    ImportExportColumnName("16. Previously reported State wages, tips, etc."),
    SbaPrintColumnName("Box 16(2) Amt Prev"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_wages_tips_prev_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(97), PrintOrder(0),
    ImportExportColumnName("16. Correct information State wages, tips, etc."),
    SbaPrintColumnName("Box 16(2) Amt Corr"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_wages_tips_corr_b_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The row 2 box 17 state income tax, at 98 and 99, is optional, unlike row 1's pair at 84 and
    /// 85.
    /// </summary>
    [DisplayOrderAttribute(98), PrintOrder(0),
    ImportExportColumnName("17. Previously reported State income tax"),
    SbaPrintColumnName("Box 17(2) Amt Prev"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_income_tax_prev_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(99), PrintOrder(0),
    ImportExportColumnName("17. Correct information State income tax"),
    SbaPrintColumnName("Box 17(2) Amt Corr"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? State_income_tax_corr_b_ { get; set; }
#nullable disable
#nullable enable
    /// <summary>
    /// The row 2 local amounts for boxes 18 and 19 take DisplayOrder 100 to 103.
    /// </summary>
    [DisplayOrderAttribute(100), PrintOrder(0),
    ImportExportColumnName("18. Previously reported Local wages, tips, etc."),
    SbaPrintColumnName("Box 18(2) Amt Prev"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_wages_tips_prev_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(101), PrintOrder(0),
    ImportExportColumnName("18. Correct information Local wages, tips, etc."),
    SbaPrintColumnName("Box 18(2) Amt Corr"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_wages_tips_corr_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(102), PrintOrder(0),
    ImportExportColumnName("19. Previously reported Local income tax"),
    SbaPrintColumnName("Box 19(2) Amt Prev"),
    ImportExportExampleData(@"Maximum numeric characters allowed is 11.")]
    decimal? Local_income_tax_prev_b_ { get; set; }
#nullable disable
#nullable enable
    [DisplayOrderAttribute(103), PrintOrder(0),
    ImportExportColumnName("19. Correct information Local income tax"),
    SbaPrintColumnName("Box 19(2) Amt Corr"),
    ImportExportExampleData(@"Maximum alpha characters allowed is 7.")]
    decimal? Local_income_tax_corr_b_ { get; set; }
#nullable disable
    /// <summary>
    /// The locality name pair, at 104 and 105, ends row 2. Like row 1's pair, it uses
    /// MaxLength(15).
    /// </summary>
    [DisplayOrderAttribute(104), PrintOrder(0),
    ImportExportColumnName("20. Previously reported Locality name"),
    SbaPrintColumnName("Box 20(2) Text Prev"),
    MaxLength(15),
    ImportExportExampleData(@"Maximum alpha characters allowed is 7.")]
    string Locality_name_prev_b_ { get; set; }

    [DisplayOrderAttribute(105), PrintOrder(0),
    ImportExportColumnName("20. Correct information Locality name"),
    SbaPrintColumnName("Box 20(2) Text Corr"),
    MaxLength(15),
    ImportExportExampleData(@"Maximum alpha characters allowed is 7.")]
    string Locality_name_corr_b_ { get; set; }

    /// <summary>
    /// Kind of payer and kind of employer are previous/corrected pairs of letter codes at
    /// DisplayOrder 106 to 109. They are Required and uppercased, and the example text lists the
    /// valid letters.
    /// </summary>
    [DisplayOrderAttribute(106), PrintOrder(0),
    ImportExportColumnName(" Previously reported Kind of Payer"),
    SbaPrintColumnName("Kind of payer - Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
    string Kind_of_Payer_Previous_ { get; set; }

    /// <summary>
    /// The corrected kind of payer, at 107, uses the same code list as the previous value at 106.
    /// </summary>
    [DisplayOrderAttribute(107), PrintOrder(0),
    ImportExportColumnName("Correct information Kind of Payer"),
    SbaPrintColumnName("Kind of payer - Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
    string Kind_of_Payer_Corrected_ { get; set; }

    /// <summary>
    /// The kind of employer pair, at 108 and 109, takes codes from a separate letter list given in
    /// its example text.
    /// </summary>
    [DisplayOrderAttribute(108), PrintOrder(0),
    ImportExportColumnName(" Previously reported Kind of Employer"),
    SbaPrintColumnName("Kind of employer - Prev"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
    string Kind_of_Employer_Previous_ { get; set; }

    [DisplayOrderAttribute(109), PrintOrder(0),
    ImportExportColumnName("Correct information Kind of Employer"),
    SbaPrintColumnName("Kind of employer - Corr"),
    Required, ForceUppercase, MaxLength(25),
    ImportExportExampleData(@"Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
    string Kind_of_Employer_Corrected_ { get; set; }

    /// <summary>
    /// Like RecipientFirstNameIntial, this member is get-only. How the employer city, state and ZIP
    /// are joined into one line of at most 70 characters is decided by the implementing class.
    /// </summary>
    [DisplayOrderAttribute(110), PrintOrder(0),
    ImportExportColumnName("Employers City State Zip"),
    Required, MaxLength(70),
    ImportExportExampleData(@"")]
    string Employers_City_State_Zip_ { get; }

    /// <summary>
    /// This is the employee counterpart of the line above, also get-only with MaxLength(70).
    /// Neither combined member has a print column.
    /// </summary>
    [DisplayOrderAttribute(111), PrintOrder(0),
    ImportExportColumnName("Employees City State Zip"),
    Required, MaxLength(70),
    ImportExportExampleData(@"")]
    string Employees_City_State_Zip_ { get; }

    /// <summary>
    /// The previous-identity members at 112, 114, 115, 117 and 118 are all optional, with no
    /// Required. They pair with the current employee name and SSN fields.
    /// </summary>
    [DisplayOrderAttribute(112), PrintOrder(0),
    ImportExportColumnName("Employees Prev Last"),
    MaxLength(250),
    ImportExportExampleData(@"")]
    string Employees_prev_last_ { get; set; }

    /// <summary>
    /// DefaultValue("2023") matches FormYear(2023) on the interface and fits MaxLength(4). The year
    /// is held as a string, not a number.
    /// </summary>
    [DisplayOrderAttribute(113), PrintOrder(0),
    ImportExportColumnName("Tax Year"),
    SbaPrintColumnName("Box c-Year"),
    Required, DefaultValue("2023"), MaxLength(4),
    ImportExportExampleData(@"")]
    string Tax_year_ { get; set; }

    /// <summary>
    /// This is the previous counterpart of Initiat_ at DisplayOrder 13. Unlike that member, it is
    /// optional and has no print column.
    /// </summary>
    [DisplayOrderAttribute(114), PrintOrder(0),
    ImportExportColumnName("Prev Initiat"),
    MaxLength(250),
    ImportExportExampleData(@"")]
    string Prev_Initiat_ { get; set; }

    /// <summary>
    /// This is the one previous-name member with a print column, Box g.
    /// </summary>
    [DisplayOrderAttribute(115), PrintOrder(0),
    ImportExportColumnName("Employees Prev Name"),
    SbaPrintColumnName("Box g Prev EmpE Name"),
    MaxLength(250),
    ImportExportExampleData(@"")]
    string Employees_prev_name_ { get; set; }
#nullable enable
    /// <summary>
    /// Like the box 13 flags, this is a bool? that can be null for a blank entry, but it is not
    /// Required. It prints as the Box e checkbox.
    /// </summary>
    [DisplayOrderAttribute(116), PrintOrder(0),
    ImportExportColumnName("Corrected Ssn"),
    SbaPrintColumnName("Box e CB SSN or Name"),
    ImportExportExampleData(@"")]
    bool? Corrected_SSN_ { get; set; }
#nullable disable
    /// <summary>
    /// This is the previous counterpart of Suff_, with the same MaxLength(25), but it is optional
    /// and has no print column.
    /// </summary>
    [DisplayOrderAttribute(117), PrintOrder(0),
    ImportExportColumnName("Prev Suff"),
    MaxLength(25),
    ImportExportExampleData(@"")]
    string Prev_suff_ { get; set; }

    /// <summary>
    /// The previous SSN has the same 11-character limit as Employees_SSN_, enough for XXX-XX-XXXX.
    /// At DisplayOrder 118 it is the last member, and it prints as Box f.
    /// </summary>
    [DisplayOrderAttribute(118), PrintOrder(0),
    ImportExportColumnName("Employees Prev Ssn"),
    SbaPrintColumnName("Box f Prev EmpE SSN"),
    MaxLength(11),
    ImportExportExampleData(@"")]
    string Employees_prev_SSN_ { get; set; }

    #endregion
}
