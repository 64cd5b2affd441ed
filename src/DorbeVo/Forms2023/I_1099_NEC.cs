/*
 * Describes one 2023 1099-NEC record as an interface: payer and recipient identity, the box
 * amounts and checkboxes, up to two state lines, and filing flags. Nearly every property is
 * annotated with metadata: a column title, a display position, example text, and usually a print
 * column name. Required, MaxLength and DefaultValue from the standard DataAnnotations and
 * ComponentModel libraries add validation rules. An implementing class supplies the storage, the
 * two read-only combined-address values and StateFilingList. The interface keeps no state of its
 * own and needs no particular call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DorbeVo;

namespace DorbeVo.Forms2023
{
	/// <summary>
	/// The type-level attributes tie this contract to form year 2023 and form type "1099-NEC". Its
	/// DisplayOrder(1) is separate from the per-property DisplayOrder values below.
	/// </summary>
	[DataInterface]
	[FormYear(2023)]
	[FormType("1099-NEC")]
	[ImportExportTitle("1099-NEC")]
	[DisplayOrder(1)]
    public interface I_1099_NEC : IId
    {
		/// <summary>
		/// This is the only method, and it carries none of the column attributes the properties
		/// have. Its list contents come entirely from the implementing class.
		/// </summary>
		List<string> StateFilingList();

		/// <summary>
		/// MaxLength(11) fits the longest formatted TIN, "XXX-XX-XXXX" (11 characters); the EIN
		/// form "XX-XXXXXXX" is 10 and bare digits are 9. Every property in this interface has
		/// PrintOrder(0), so order among columns comes only from DisplayOrder.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("Payer's TIN")]
		[DisplayOrder(1)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("P-TIN")]
		[Required]
		[MaxLength(11)]
		string PAYERS_TIN_ { get; set; }

		/// <summary>
		/// The payer side has one Name field, unlike the recipient's first/last pair.
		/// MaxLength(250) is looser than the 40-character range in the example text: a 41-character
		/// name still passes MaxLength.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("Payer's name")]
		[DisplayOrder(2)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Name 1")]
		[Required]
		[MaxLength(250)]
		string PAYERS_name_1_ { get; set; }

		/// <summary>
		/// The payer tag is "StreetAddress", while the matching recipient property uses
		/// "StreetAddress1". Code that matches these tag strings must use each spelling as written.
		/// </summary>
		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(3)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 1")]
		[Required]
		[MaxLength(250)]
		string PAYERS_street_address_1_ { get; set; }

		/// <summary>
		/// Has no Required attribute, so null or empty passes validation; only the 250-character
		/// MaxLength applies.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(4)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 2")]
		[MaxLength(250)]
		string PAYERS_street_address_2_ { get; set; }

		/// <summary>
		/// The column title "City or town" is repeated on the recipient city. The title alone
		/// doesn't tell the two apart; the IPayer/IRecipient tag and DisplayOrder do.
		/// </summary>
		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(5)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City")]
		[Required]
		[MaxLength(60)]
		string PAYERS_city_ { get; set; }

		/// <summary>
		/// MaxLength(25) accepts far more than the two letters the example text asks for. For
		/// example, "Texas" (5 characters) passes the length check.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(6)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("P-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string PAYERS_state_ { get; set; }

		/// <summary>
		/// DefaultValueAttribute is metadata only and does not set the property by itself. An
		/// implementation that wants "US" must assign it, or Required rejects a null value.
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(7)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
		[SbaPrintColumnName("P-Country")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string PAYERS_country_ { get; set; }

		/// <summary>
		/// A 9-digit ZIP with its hyphen, such as "12345-6789", is 10 characters, within the
		/// MaxLength(15) bound.
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(8)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip")]
		[Required]
		[MaxLength(15)]
		string PAYERS_ZIP_code_ { get; set; }

		/// <summary>
		/// Ten digits with hyphens, as in "555-555-5555", come to 12 characters, well under
		/// MaxLength(25). Unlike the recipient phone, this one is Required.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(9)]
		[PrintOrder(0)]
		[ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone")]
		[Required]
		[MaxLength(25)]
		string PAYERS_telephone_no_ { get; set; }

		/// <summary>
		/// Has no SbaPrintColumnName, unlike most payer fields, and no Required attribute. A payer
		/// record with no email still validates.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(10)]
		[PrintOrder(0)]
		[ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string Payer_email_ { get; set; }

		/// <summary>
		/// Same TIN length rules as the payer's: MaxLength(11) covers "XXX-XX-XXXX".
		/// </summary>
		[IRecipient("TinNumber")]
		[ImportExportColumnName("Recipient's TIN")]
		[DisplayOrder(11)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("R-TIN")]
		[Required]
		[MaxLength(11)]
		string RECIPIENTS_TIN_ { get; set; }

		/// <summary>
		/// Not Required, so a recipient with only a last name (a company) still passes validation.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("Recipient's first name")]
		[DisplayOrder(12)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[SbaPrintColumnName("R-First name")]
		[MaxLength(250)]
		string RECIPIENTS_first_name_ { get; set; }

		/// <summary>
		/// Unlike the first name, the last name carries the Required attribute: a company with one
		/// name enters it here and leaves the first name empty.
		/// </summary>
		[IRecipient("LastName")]
		[ImportExportColumnName("Recipient's last name")]
		[DisplayOrder(13)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
		[SbaPrintColumnName("R-Last Name/Company")]
		[Required]
		[MaxLength(250)]
		string RECIPIENTS_last_name_ { get; set; }

		/// <summary>
		/// The recipient's first address line is capped at 70 characters, while the payer's first
		/// line allows 250.
		/// </summary>
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(14)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 1")]
		[Required]
		[MaxLength(70)]
		string RECIPIENTS_street_address_1_ { get; set; }

		/// <summary>
		/// Optional, like the payer's second line; only the 250-character MaxLength applies.
		/// </summary>
		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(15)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr line 2")]
		[MaxLength(250)]
		string RECIPIENTS_street_address_2_ { get; set; }

		/// <summary>
		/// Required and capped at 60 characters, like the payer city.
		/// </summary>
		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(16)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City")]
		[Required]
		[MaxLength(60)]
		string RECIPIENTS_city_ { get; set; }

		/// <summary>
		/// ForceUppercase is applied here as on the payer state. MaxLength(25) bounds length but
		/// does not check the two-letter code.
		/// </summary>
		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(17)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("R-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string RECIPIENTS_state_ { get; set; }

		/// <summary>
		/// DefaultValue("US") is metadata only, as on the payer country. Required still rejects
		/// null unless an implementation assigns the value.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(18)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("R-Country")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string RECIPIENTS_country_ { get; set; }

		/// <summary>
		/// Same 15-character bound as the payer ZIP, which fits a hyphenated 9-digit code.
		/// </summary>
		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(19)]
		[PrintOrder(0)]
		[ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip")]
		[Required]
		[MaxLength(15)]
		string RECIPIENTS_ZIP_ { get; set; }

		/// <summary>
		/// Has no Required attribute and no SbaPrintColumnName. Its DisplayOrder (20) puts it
		/// before the recipient phone (21), the reverse of the payer pair (9 and 10).
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(20)]
		[PrintOrder(0)]
		[ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
		[MaxLength(250)]
		string Recipient_email_ { get; set; }

		/// <summary>
		/// Optional, unlike the Required payer phone. A null or empty value passes validation.
		/// </summary>
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(21)]
		[PrintOrder(0)]
		[ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("R-Phone")]
		[MaxLength(25)]
		string Recipient_phone_ { get; set; }

		/// <summary>
		/// Nullable decimal with Required: null fails validation, while 0 passes. An explicit zero
		/// amount is therefore different from a missing one.
		/// </summary>
		[ImportExportColumnName("1 Nonemployee compensation")]
		[DisplayOrder(22)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 1 amt")]
		[Required]
		decimal? Nonemployee_compensation_ { get; set; }

		/// <summary>
		/// Not Required, so null, true and false are all accepted. The difference between null and
		/// false is left to the implementation.
		/// </summary>
		[ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
		[DisplayOrder(23)]
		[PrintOrder(0)]
		[ImportExportExampleData("Enter TRUE to have box checked. Enter FALSE to leave the box unchecked.")]
		[SbaPrintColumnName("Box 2 CB")]
		bool? Payer_sales_5000_more { get; set; }

		/// <summary>
		/// Required on a decimal? means a value must be present; 0.00 is enough to satisfy it.
		/// </summary>
		[ImportExportColumnName("4 Federal income tax withheld")]
		[DisplayOrder(24)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 4 amt")]
		[Required]
		decimal? Federal_tax_withheld_ { get; set; }

		/// <summary>
		/// Starts the first state line (DisplayOrder 25 to 29), and all five of its fields are
		/// Required. Required on bool? rejects null but accepts false, so a record must set this
		/// flag even though the example text says blank is allowed.
		/// </summary>
		[ImportExportColumnName("File directly with state")]
		[DisplayOrder(25)]
		[PrintOrder(0)]
		[ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE.   If not, enter FALSE or leave this field blank.   States supported include: DC, DE, GA, KS, LA, MI, MN, MS, NC, ND, OR, UT, VA, VT, and WI")]
		[Required]
		bool? State_filing_a_ { get; set; }

		/// <summary>
		/// Required like the rest of line A; a zero amount satisfies it.
		/// </summary>
		[ImportExportColumnName("5 State tax withheld")]
		[DisplayOrder(26)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 5 amt Line 1")]
		[Required]
		decimal? State_tax_withheld_A_ { get; set; }

		/// <summary>
		/// Has ForceUppercase but no MaxLength, unlike its state-number neighbour. Length is not
		/// bounded by attributes here.
		/// </summary>
		[ImportExportColumnName("6 State")]
		[DisplayOrder(27)]
		[PrintOrder(0)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[SbaPrintColumnName("Box 6 state Line 1")]
		[Required]
		[ForceUppercase]
		string StatePayers_state_a1_ { get; set; }

		/// <summary>
		/// MaxLength(20) matches the 20-character limit in the example text.
		/// </summary>
		[ImportExportColumnName("6 Payer's state no.")]
		[DisplayOrder(28)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 6 ID number Line 1")]
		[Required]
		[MaxLength(20)]
		string StatePayers_state_no_A_ { get; set; }

		/// <summary>
		/// Closes state line A; Required, so a value, possibly 0, must be present.
		/// </summary>
		[ImportExportColumnName("7 State income")]
		[DisplayOrder(29)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 7 amt Line 1")]
		[Required]
		decimal? State_income_A_ { get; set; }

		/// <summary>
		/// Starts the second state line (DisplayOrder 30 to 34). Its column titles repeat line A's
		/// exactly, so only DisplayOrder separates the two lines. None of line B's fields is
		/// Required, which leaves the second state optional.
		/// </summary>
		[ImportExportColumnName("File directly with state")]
		[DisplayOrder(30)]
		[PrintOrder(0)]
		[ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE.   If not, enter FALSE or leave this field blank.   States supported include: DC, DE, GA, KS, LA, MI, MN, MS, NC, ND, OR, UT, VA, VT, and WI")]
		bool? State_filing_b_ { get; set; }

		/// <summary>
		/// Optional counterpart of State_tax_withheld_A_; null passes validation.
		/// </summary>
		[ImportExportColumnName("5 State tax withheld")]
		[DisplayOrder(31)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 5 amt Line 2")]
		decimal? State_tax_withheld_B_ { get; set; }

		/// <summary>
		/// Uppercased like line A's state, with no length bound and no Required attribute.
		/// </summary>
		[ImportExportColumnName("6 State")]
		[DisplayOrder(32)]
		[PrintOrder(0)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[SbaPrintColumnName("Box 6 state Line 2")]
		[ForceUppercase]
		string StatePayers_state_b1_ { get; set; }

		/// <summary>
		/// Same 20-character bound as line A's state number, but optional.
		/// </summary>
		[ImportExportColumnName("6 Payer's state no.")]
		[DisplayOrder(33)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 6 ID number Line 2")]
		[MaxLength(20)]
		string StatePayers_state_no_B_ { get; set; }

		/// <summary>
		/// Optional state income for line B; null passes.
		/// </summary>
		[ImportExportColumnName("7 State income")]
		[DisplayOrder(34)]
		[PrintOrder(0)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 7 amt line 2")]
		decimal? State_income_B_ { get; set; }

		/// <summary>
		/// Required with MaxLength(20), so an empty value fails Required while up to 20 characters
		/// pass.
		/// </summary>
		[ImportExportColumnName("Account number (see instructions)")]
		[DisplayOrder(35)]
		[PrintOrder(0)]
		[ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
		[SbaPrintColumnName("Account number")]
		[Required]
		[MaxLength(20)]
		string Account_number_ { get; set; }

		/// <summary>
		/// Required on bool? rejects null, so false must be set explicitly for a first-time return
		/// to pass validation.
		/// </summary>
		[ImportExportColumnName("2nd TIN not.")]
		[DisplayOrder(36)]
		[PrintOrder(0)]
		[ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
		[SbaPrintColumnName("2nd TIN notice")]
		[Required]
		bool? _2nd_TIN_not_ { get; set; }

		/// <summary>
		/// Required on bool? rejects null, so false must be set explicitly on an uncorrected form
		/// to pass validation.
		/// </summary>
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(37)]
		[PrintOrder(0)]
		[ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
		[SbaPrintColumnName("Corrected CB")]
		[Required]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Getter only: the interface lets no caller set it, so an implementation must build it,
		/// yet it is still Required. Its length is capped at 78 characters.
		/// </summary>
		[ImportExportColumnName("Payers City State Country Zip")]
		[DisplayOrder(39)]
		[PrintOrder(0)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(78)]
		string PAYERS_city_state_country_zip_ { get; }

		/// <summary>
		/// Getter only and Required like the payer version, but capped at 80 characters instead of
		/// 78.
		/// </summary>
		[ImportExportColumnName("Recipients City State Country Zip")]
		[DisplayOrder(40)]
		[PrintOrder(0)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(80)]
		string RECIPIENTS_city_state_country_zip_ { get; }

		/// <summary>
		/// The only flag at the end with neither Required nor SbaPrintColumnName, so null passes
		/// validation.
		/// </summary>
		[ImportExportColumnName("Void")]
		[DisplayOrder(41)]
		[PrintOrder(0)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }
	}
}
