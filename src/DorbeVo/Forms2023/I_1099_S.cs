/*
 * Describes one 2023 1099-S record (real estate transfer proceeds) as an interface whose members
 * each carry metadata: an import/export column header, help text, display position, print column
 * name, and markers such as Required, MaxLength, ForceUppercase and DefaultValue. Filer fields are
 * tagged with IPayer keys and transferor fields with IRecipient keys, pairing each with a named
 * part of a party record. Two members are get-only composites of city, state, country and ZIP, so
 * the implementing type supplies their values and an import has no setter to write to.
 */
using System.Collections.Generic;
using System;


namespace DorbeVo.Forms2023
{
	/// <summary>
	/// FormYear, FormType and DisplayOrder(10) identify this interface among the other form
	/// interfaces; it extends IId like the 5498 interface in this namespace.
	/// </summary>
	[ImportExportTitle("1099-S")]
	[DataInterface]
	[FormYear( 2023 ), FormType( "1099-S" ), DisplayOrder( 10 )]
	public interface I_1099_S : IId
	{
		/// <summary>
		/// StateFilingList is a method with no attributes, so unlike the properties it carries no
		/// column name, help text or validation marker; the implementing type supplies the list of
		/// strings.
		/// </summary>
		List<string> StateFilingList();

		/// <summary>
		/// MaxLength 11 fits the longest TIN layout in the help text: an SSN written XXX-XX-XXXX is
		/// 9 digits plus 2 hyphens = 11 characters, an EIN written XX-XXXXXXX is 10, and an
		/// unformatted value is 9.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "TinNumber" )]
		[ImportExportColumnName( "Filer's TIN" ), DisplayOrder( 0 )]
		[ImportExportExampleData( "Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX." )]
		[SbaPrintColumnName( "P-TIN" )]
		[Required]
		[MaxLength(11)]
		string FILERS_federal_ID_no_ { get; set; }


		/// <summary>
		/// PrintOrder is 0 on every member of this interface, so that attribute does not
		/// distinguish print placement between fields here.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "Name" )]
		[ImportExportColumnName( "Filer's name" ), DisplayOrder( 1 )]
		[ImportExportExampleData( "Filer's Name must contain between 1 and 40 characters." )]
		[SbaPrintColumnName( "P-Name 1" )]
		[Required]
		[MaxLength(250)]
		string FILERS_Name1_ { get; set; }

		[PrintOrder( 0 ), IPayer( "StreetAddress" )]
		[ImportExportColumnName( "Street address 1" ), DisplayOrder( 2 )]
		[ImportExportExampleData( "Filer's Address 1 must contain between 1 and 40 characters." )]
		[SbaPrintColumnName( "P-Addr Line 1" )]
		[Required]
		[MaxLength(250)]
		string FILERS_address1_ { get; set; }

		[PrintOrder( 0 ), IPayer( "StreetAddress2" )]
		[ImportExportColumnName( "Street address 2" ), DisplayOrder( 3 )]
		[ImportExportExampleData( "Filer's Address 2 may  contain between 1 and 40 characters." )]
		[SbaPrintColumnName( "P-Addr Line 2" )]
		[MaxLength(250)]
		string FILERS_address2_ { get; set; }

		/// <summary>
		/// City is capped at 60 characters while street lines allow 250; the help text also forbids
		/// punctuation, which no attribute on this member expresses.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "City" )]
		[ImportExportColumnName( "City or town" ), DisplayOrder( 4 )]
		[ImportExportExampleData( "Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc." )]
		[SbaPrintColumnName( "P-City" )]
		[Required]
		[MaxLength(60)]
		string FILERS_city_ { get; set; }

		/// <summary>
		/// ForceUppercase sits alongside the 2-letter code rule in the help text, and MaxLength 25
		/// leaves room beyond two characters.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "State" )]
		[ImportExportColumnName( "State or province" ), DisplayOrder( 5 )]
		[ImportExportExampleData( "Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes." )]
		[SbaPrintColumnName( "P-State" )]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string FILERS_state_ { get; set; }

		/// <summary>
		/// DefaultValue declares US as the default, and the help text accepts only US for the
		/// filer, whereas the transferor country may be any 2-letter code. DisplayOrder jumps from
		/// 5 to 7 here; no member of this interface uses 6.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "Country" )]
		[ImportExportColumnName( " Country" ), DisplayOrder( 7 )]
		[ImportExportExampleData( "Filer's Country code must be US. Please enter US in the field below." )]
		[SbaPrintColumnName( "P-Country" )]
		[Required]
		[DefaultValue( "US" )]
		[ForceUppercase]
		[MaxLength(100)]
		string FILERS_country_code_ { get; set; }

		/// <summary>
		/// MaxLength 15 covers a 9-digit ZIP written with its hyphen (5 + 1 + 4 = 10 characters)
		/// and leaves room for foreign postal codes.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "PostalCode" )]
		[ImportExportColumnName( "ZIP or foreign postal code" ), DisplayOrder( 8 )]
		[ImportExportExampleData( "Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number." )]
		[SbaPrintColumnName( "P-Zip" )]
		[Required]
		[MaxLength(15)]
		string FILERS_ZIP_code_ { get; set; }

		/// <summary>
		/// Ten digits with hyphens in the usual places, as XXX-XXX-XXXX, is 12 characters, inside
		/// the 25-character bound.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "PhoneNumber" )]
		[ImportExportColumnName( "Telephone no." ), DisplayOrder( 9 )]
		[ImportExportExampleData( "Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import." )]
		[SbaPrintColumnName( "P-Phone" )]
		[Required]
		[MaxLength(25)]
		string FILERS_telephone_number_ { get; set; }

		/// <summary>
		/// Email is optional for the filer; the help text's rule of an @ with a letter on each side
		/// is not expressed by any attribute here.
		/// </summary>
		[PrintOrder( 0 ), IPayer( "Email" )]
		[ImportExportColumnName( "Email" ), DisplayOrder( 10 )]
		[ImportExportExampleData( "If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol." )]
		[MaxLength(250)]
		string FILERS_email_ { get; set; }

		/// <summary>
		/// Same 11-character bound as the filer TIN, for the same hyphenated SSN layout.
		/// </summary>
		[PrintOrder( 0 ), IRecipient( "TinNumber" )]
		[ImportExportColumnName( "Transferor's TIN" ), DisplayOrder( 11 )]
		[ImportExportExampleData( "Transferor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX." )]
		[SbaPrintColumnName( "R-TIN" )]
		[Required]
		[MaxLength(11)]
		string TRANSFERORS_TIN_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "FirstName" )]
		[ImportExportColumnName( "Transferor's first name" ), DisplayOrder( 12 )]
		[ImportExportExampleData( "Transferor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. " )]
		[SbaPrintColumnName( "R-First name" )]
		[MaxLength(250)]
		string TRANSFERORS_Name1_ { get; set; }

		/// <summary>
		/// Required, and the help text lets a company put its single name here and leave the first
		/// name blank. This field is the one that must be present.
		/// </summary>
		[PrintOrder( 0 ), IRecipient( "LastName" )]
		[ImportExportColumnName( "Transferor's last name" ), DisplayOrder( 13 )]
		[ImportExportExampleData( "Transferor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the transferor is a company and only has one name, you can enter it in this field and leave Transferor's First Name blank." )]
		[SbaPrintColumnName( "R-Last name/Company" )]
		[Required]
		[MaxLength(250)]
		string TRANSFERORS_Name2_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "StreetAddress1" )]
		[ImportExportColumnName( "Street address 1" ), DisplayOrder( 14 )]
		[ImportExportExampleData( "Transferor's Address 1 must contain between 1 and 40 characters." )]
		[SbaPrintColumnName( "R-Addr line 1" )]
		[Required]
		[MaxLength(250)]
		string TRANSFERORS_Address1_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "StreetAddress2" )]
		[ImportExportColumnName( "Street address 2" ), DisplayOrder( 15 )]
		[ImportExportExampleData( "Transferor's Address 2 may contain between 1 and 40 characters." )]
		[SbaPrintColumnName( "R-Addr line 2" )]
		[MaxLength(250)]
		string TRANSFERORS_Address2_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "City" )]
		[ImportExportColumnName( "City or town" ), DisplayOrder( 16 )]
		[ImportExportExampleData( "Transferor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc." )]
		[SbaPrintColumnName( "R-City" )]
		[Required]
		[MaxLength(60)]
		string TRANSFERORS_city_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "State" )]
		[ImportExportColumnName( "State or province" ), DisplayOrder( 17 )]
		[ImportExportExampleData( "Transferor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState Codes Tab for valid state codes." )]
		[SbaPrintColumnName( "R-State" )]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string TRANSFERORS_state_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "Country" )]
		[ImportExportColumnName( "Country" ), DisplayOrder( 18 )]
		[ImportExportExampleData( "Transferor's Country must contain only 2 alpha characters for a valid Country. Reference theCountry CodesTab for valid country codes." )]
		[SbaPrintColumnName( "R-Country" )]
		[Required]
		[DefaultValue( "US" )]
		[ForceUppercase]
		[MaxLength(100)]
		string TRANSFERORS_country_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "PostalCode" )]
		[ImportExportColumnName( "ZIP or foreign postal code" ), DisplayOrder( 19 )]
		[ImportExportExampleData( "Transferor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number." )]
		[SbaPrintColumnName( "R-Zip" )]
		[Required]
		[MaxLength(15)]
		string TRANSFERORS_ZIP_ { get; set; }

		/// <summary>
		/// Unlike the filer telephone, the transferor phone has no Required marker, as its "If
		/// entered" help text implies.
		/// </summary>
		[PrintOrder( 0 ), IRecipient( "PhoneNumber" )]
		[ImportExportColumnName( "Telephone no." ), DisplayOrder( 20 )]
		[ImportExportExampleData( "If entered, Transferor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import." )]
		[SbaPrintColumnName( "R-Phone" )]
		[MaxLength(25)]
		string TRANSFERORS_phone_ { get; set; }

		[PrintOrder( 0 ), IRecipient( "Email" )]
		[ImportExportColumnName( "Email" ), DisplayOrder( 21 )]
		[ImportExportExampleData( "If a transferor email address is provided, we will email the transferor for consent for electronic delivery of tax forms should you choose that service option. If the transferor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed." )]
		[MaxLength(250)]
		string TRANSFERORS_email_ { get; set; }

		/// <summary>
		/// The nullable DateTime lets an empty cell stay null; the help text asks for MM/DD/YYYY
		/// input.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "1 Date of closing" ), DisplayOrder( 22 )]
		[ImportExportExampleData( "Date of closing must be formatted as MM/DD/YYYY." )]
		[SbaPrintColumnName( "Box 1 date" )]
		[Required]
		DateTime? Date_closing_ { get; set; }

		/// <summary>
		/// The 12-character limit in the help text is not carried by any attribute on this nullable
		/// decimal member.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "2 Gross proceeds" ), DisplayOrder( 23 )]
		[ImportExportExampleData( "Maximum numeric characters allowed is 12." )]
		[SbaPrintColumnName( "Box 2 amt" )]
		[Required]
		decimal? Gross_proceeds_ { get; set; }

		/// <summary>
		/// Box 3 holds either a street address with city, state and ZIP or a legal description, in
		/// a single string.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "3 Address (including city, state, and ZIP code) or legal description" ), DisplayOrder( 24 )]
		[ImportExportExampleData( "Address or legal description can contain a maximum of 39 characters." )]
		[SbaPrintColumnName( "Box 3 line 1" )]
		[Required]
		[MaxLength(120)]
		string Address_legal_description_ { get; set; }

		/// <summary>
		/// Box 4 and Box 5 are nullable bools; the help text reads a blank cell as FALSE, so TRUE
		/// is the only entry that marks the box.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "4 Check here if the transferor received or will receive property or services as part of the consideration" ), DisplayOrder( 25 )]
		[ImportExportExampleData( "This field must say TRUE if the transferor received or will receive property (other than cash and consideration treated as cash in figuring gross proceeds) or services as part of the consideration for the property. If not, enter FALSE or leave this field blank. Blank = FALSE." )]
		[SbaPrintColumnName( "Box 4 CB" )]
		[Required]
		bool? transferor_received_property_ { get; set; }

		[PrintOrder( 0 )]
		[ImportExportColumnName( "5 Check here if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust)" ), DisplayOrder( 26 )]
		[ImportExportExampleData( "This field must say TRUE if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust). If not, enter FALSE or leave this field blank. Blank = FALSE." )]
		[SbaPrintColumnName( "Box 5 CB" )]
		[Required]
		bool? transferor_foreign_person_ { get; set; }

		[PrintOrder( 0 )]
		[ImportExportColumnName( "6  Buyer’s part of real estate tax" ), DisplayOrder( 27 )]
		[ImportExportExampleData( "Maximum numeric characters allowed is 12." )]
		[SbaPrintColumnName( "Box 6 amt" )]
		[Required]
		decimal? Buyers_realestate_tax_ { get; set; }

		[PrintOrder( 0 )]
		[ImportExportColumnName( "Account number (see instructions)" ), DisplayOrder( 28 )]
		[ImportExportExampleData( "Account Number can contain up to 20 alpha-numeric characters." )]
		[SbaPrintColumnName( "Account number" )]
		[Required]
		[MaxLength(20)]
		string Account_number_ { get; set; }

		/// <summary>
		/// Corrected marks a replacement for an earlier 1099-S for the same recipient; DisplayOrder
		/// 29 is not used, so this follows Account number at 30.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "Corrected" ), DisplayOrder( 30 )]
		[ImportExportExampleData( "Enter TRUE if this is a corrected form for a previously submitted 1099-S for this recipient. Blank=FALSE" )]
		[SbaPrintColumnName( "Corrected CB" )]
		[Required]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Void has no Required marker and empty help text, unlike Corrected.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "Void" ), DisplayOrder( 31 )]
		[ImportExportExampleData( "" )]
		bool? VOID_ { get; set; }


		/// <summary>
		/// Get-only, so the implementing type derives this combined line and an import cannot set
		/// it; DisplayOrder 32 is skipped before it.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "Filers City State Country Zip" ), DisplayOrder( 33 )]
		[ImportExportExampleData( "" )]
		[Required]
		[MaxLength(60)]
		string FILERS_city_state_country_zip_ { get; }

		/// <summary>
		/// Transferor counterpart of the filer composite line, also get-only and capped at 60
		/// characters.
		/// </summary>
		[PrintOrder( 0 )]
		[ImportExportColumnName( "Transferors City State Country Zip" ), DisplayOrder( 34 )]
		[ImportExportExampleData( "" )]
		[Required]
		[MaxLength(60)]
		string TRANSFERORS_city_state_country_zip_ { get; }




	}
}
