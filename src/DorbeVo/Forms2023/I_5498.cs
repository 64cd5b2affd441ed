/*
 * Declares the 2023 5498 record as an interface of attributed members in the same style as the
 * 1099-S interface: each member carries an import/export column name, a display position,
 * PrintOrder 0 and empty example data, plus Required and MaxLength where set. Three enums, each
 * led by a NoSelection member, are declared alongside it in the same namespace. The trustee and
 * participant city-state-country-zip members are get-only, so their values come from the
 * implementing type rather than from imported cells.
 */
using System.Collections.Generic;
using System;


namespace DorbeVo.Forms2023
{
	/// <summary>
	/// NoSelection is the first member and so has value 0, the default of an unset field of this
	/// enum type; Yes and No follow as 1 and 2.
	/// </summary>
	public enum eW_3CIRS_Choice_
	{
		NoSelection,
		Yes,
		No
	}
	/// <summary>
	/// NoSelection is again 0, the enum default; None is a separate member with value 1, so an
	/// unset value and an explicit None differ.
	/// </summary>
	public enum eW_3CKind_of_Employer_
	{
		NoSelection,
		None,
		/// <summary>
		/// The leading underscore makes a name that would start with a digit, such as 501c, a valid
		/// C# identifier.
		/// </summary>
		_501c_non_govt,
		State_local_non_501c,
		State_local_501c,
		Federal_govt
	}
	/// <summary>
	/// As in the other enums, NoSelection is 0; the remaining members run from 1 to 7 in
	/// declaration order.
	/// </summary>
	public enum eW_3CKind_of_Payer_
	{
		NoSelection,
		_941_941ss,
		Military,
		_943,
		_944,
		CT1,
		Hshld_emp,
		Medicare_govt_emp
	}
	[ ImportExportTitle( "5498" ) ]
	[ DataInterface ]
	[ FormYear( 2023 ), FormType( "5498" ), DisplayOrder( 25 ) ]
	public interface I_5498 : IId
	{
		/// <summary>
		/// Same shape as on the 1099-S interface: no attributes, a list of strings returned by the
		/// implementing type.
		/// </summary>
		List<string> StateFilingList();

		[ ImportExportColumnName( "Void" ), DisplayOrder( 0 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		bool? VOID_ { get; set; }

		/// <summary>
		/// Shares DisplayOrder 0 with VOID_, and is a separate member from
		/// TRUSTEES_telephone_number_, which is Required and capped at 15 rather than 14.
		/// </summary>
		[ ImportExportColumnName( "Trustees Phone" ), DisplayOrder( 0 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 14 ) ]
		string TRUSTEES_phone_ { get; set; }

		[ ImportExportColumnName( "Corrected" ), DisplayOrder( 1 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Non-nullable, unlike the other value members here, so an implementation always holds
		/// some value of e_5498Type_of_account_ rather than null.
		/// </summary>
		[ ImportExportColumnName( "Type Of Account" ), DisplayOrder( 2 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		e_5498Type_of_account_ Type_of_account_ { get; set; }

		[ ImportExportColumnName( "Rmd For 2019" ), DisplayOrder( 3 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		bool? RMD_for_2019_ { get; set; }

		/// <summary>
		/// Amounts are nullable decimals, so a blank amount can stay null instead of becoming 0.
		/// </summary>
		[ ImportExportColumnName( "Ira Contributions" ), DisplayOrder( 4 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? IRA_contributions_ { get; set; }

		[ ImportExportColumnName( "Rollover Contributions" ), DisplayOrder( 5 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Rollover_contributions_ { get; set; }

		[ ImportExportColumnName( "Fmv Of Account" ), DisplayOrder( 6 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? FMV_of_account_ { get; set; }

		[ ImportExportColumnName( "Life Insurance Cost" ), DisplayOrder( 7 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Life_insurance_cost_ { get; set; }

		[ ImportExportColumnName( "Roth Ira Conversion Amt" ), DisplayOrder( 8 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Roth_IRA_conversion_amt_ { get; set; }

		[ ImportExportColumnName( "Recharacterized Contrib" ), DisplayOrder( 9 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Recharacterized_contrib_ { get; set; }

		[ ImportExportColumnName( "Sep Contributions" ), DisplayOrder( 10 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? SEP_contributions_ { get; set; }

		[ ImportExportColumnName( "Simple Contributions" ), DisplayOrder( 11 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? SIMPLE_contributions_ { get; set; }

		[ ImportExportColumnName( "Rmd Amount" ), DisplayOrder( 12 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? RMD_amount_ { get; set; }

		[ ImportExportColumnName( "Roth Ira Contributions" ), DisplayOrder( 13 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Roth_IRA_contributions_ { get; set; }

		/// <summary>
		/// Nullable DateTime; the empty example data gives no input format for this form.
		/// </summary>
		[ ImportExportColumnName( "Rmd Date" ), DisplayOrder( 14 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		DateTime? RMD_date_ { get; set; }

		[ ImportExportColumnName( "Late Contrib" ), DisplayOrder( 15 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Late_contrib_ { get; set; }

		[ ImportExportColumnName( "Repayments" ), DisplayOrder( 16 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? Repayments_ { get; set; }

		[ ImportExportColumnName( "Fmv Specified Assets" ), DisplayOrder( 17 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		decimal? FMV_specified_assets_ { get; set; }

		/// <summary>
		/// The year is a nullable int, held apart from the amount in Late_contrib_ and the code in
		/// Late_Contrib_Code_.
		/// </summary>
		[ ImportExportColumnName( "Late Contrib Year" ), DisplayOrder( 18 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		int? Late_Contrib_Year_ { get; set; }

		/// <summary>
		/// Marked Required even though the matching amount and year members are not.
		/// </summary>
		[ ImportExportColumnName( "Late Contrib Code" ), DisplayOrder( 19 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		string Late_Contrib_Code_ { get; set; }

		[ ImportExportColumnName( "Repayment Code" ), DisplayOrder( 20 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		string Repayment_Code_ { get; set; }

		[ ImportExportColumnName( "Specified Asset Codes" ), DisplayOrder( 21 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		string specified_asset_codes_ { get; set; }

		[ ImportExportColumnName( "Trustees Name1" ), DisplayOrder( 22 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 60 ) ]
		string TRUSTEES_name1_ { get; set; }

		[ ImportExportColumnName( "Trustees City" ), DisplayOrder( 23 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 40 ) ]
		string TRUSTEES_city_ { get; set; }

		/// <summary>
		/// MaxLength 2 allows only a two-letter code, while the participant state bound is 23.
		/// </summary>
		[ ImportExportColumnName( "Trustees State" ), DisplayOrder( 24 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 2 ) ]
		string TRUSTEES_state_ { get; set; }

		[ ImportExportColumnName( "Trustees Country" ), DisplayOrder( 25 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 2 ) ]
		string TRUSTEES_country_ { get; set; }

		[ ImportExportColumnName( "Trustees Postal Code" ), DisplayOrder( 26 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 15 ) ]
		string TRUSTEES_postal_code_ { get; set; }

		[ ImportExportColumnName( "Trustees Telephone Number" ), DisplayOrder( 27 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 15 ) ]
		string TRUSTEES_telephone_number_ { get; set; }

		/// <summary>
		/// Neither TIN member is Required; both allow 11 characters, enough for a hyphenated SSN (9
		/// digits + 2 hyphens).
		/// </summary>
		[ ImportExportColumnName( "Trustees Tin" ), DisplayOrder( 28 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 11 ) ]
		string TRUSTEES_TIN_ { get; set; }

		[ ImportExportColumnName( "Participants Tin" ), DisplayOrder( 29 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 11 ) ]
		string PARTICIPANTS_TIN_ { get; set; }

		/// <summary>
		/// Name1 is required and Name2 optional, each up to 40 characters.
		/// </summary>
		[ ImportExportColumnName( "Participants Name1" ), DisplayOrder( 30 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 40 ) ]
		string PARTICIPANTS_name1_ { get; set; }

		[ ImportExportColumnName( "Participants Name2" ), DisplayOrder( 31 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 40 ) ]
		string PARTICIPANTS_name2_ { get; set; }

		[ ImportExportColumnName( "Participants Address1" ), DisplayOrder( 32 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 40 ) ]
		string PARTICIPANTS_address1_ { get; set; }

		[ ImportExportColumnName( "Participants Address2" ), DisplayOrder( 33 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 40 ) ]
		string PARTICIPANTS_address2_ { get; set; }

		[ ImportExportColumnName( "Participants City" ), DisplayOrder( 34 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 40 ) ]
		string PARTICIPANTS_city_ { get; set; }

		[ ImportExportColumnName( "Participants State" ), DisplayOrder( 35 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 23 ) ]
		string PARTICIPANTS_state_ { get; set; }

		[ ImportExportColumnName( "Participants Country" ), DisplayOrder( 36 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 2 ) ]
		string PARTICIPANTS_country_ { get; set; }

		/// <summary>
		/// Capped at 10, which fits a 9-digit ZIP with its hyphen (5 + 1 + 4) but is narrower than
		/// the trustee postal code's 15.
		/// </summary>
		[ ImportExportColumnName( "Participants Zip" ), DisplayOrder( 37 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 10 ) ]
		string PARTICIPANTS_ZIP_ { get; set; }

		[ ImportExportColumnName( "Account Number" ), DisplayOrder( 38 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 20 ) ]
		string Account_number_ { get; set; }

		[ ImportExportColumnName( "Trustees Email" ), DisplayOrder( 39 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 250 ) ]
		string TRUSTEES_email_ { get; set; }

		[ ImportExportColumnName( "Participants Email" ), DisplayOrder( 40 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 250 ) ]
		string PARTICIPANTS_email_ { get; set; }

		[ ImportExportColumnName( "Participants Phone" ), DisplayOrder( 41 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 14 ) ]
		string PARTICIPANTS_phone_ { get; set; }

		/// <summary>
		/// Get-only composite built by the implementing type, marked Required and limited to 60
		/// characters.
		/// </summary>
		[ ImportExportColumnName( "Trustees City State Country Zip" ), DisplayOrder( 42 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 60 ) ]
		string TRUSTEES_city_state_country_zip_ { get; }

		[ ImportExportColumnName( "Participants City State Country Zip" ), DisplayOrder( 43 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 60 ) ]
		string PARTICIPANTS_city_state_country_zip_ { get; }

		/// <summary>
		/// Address2 comes before Address1 in display order (44, then 45). Only Address1 is
		/// required, so a blank second line passes validation.
		/// </summary>
		[ ImportExportColumnName( "Trustees Street Address2" ), DisplayOrder( 44 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ MaxLength( 70 ) ]
		string TRUSTEES_street_address2_ { get; set; }

		/// <summary>
		/// Allows 70 characters, wider than the 40 allowed on participant address lines.
		/// </summary>
		[ ImportExportColumnName( "Trustees Street Address1" ), DisplayOrder( 45 ) ]
		[ PrintOrder( 0 ) ]
		[ ImportExportExampleData( "" ) ]
		[ Required ]
		[ MaxLength( 70 ) ]
		string TRUSTEES_street_address1_ { get; set; }
	}
}
