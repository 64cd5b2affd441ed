/*
 * Lists the account types choosable in box 7; NoSelection, value zero, means none chosen.
 */
namespace DorbeVo.Forms2023
{
	#region [Box 7] 5498/Type_of_account_
	public enum e_5498Type_of_account_
	{
		NoSelection, // default
		IRA,
		SEP,
		SIMPLE,
		Roth_IRA
	}
	#endregion // [Box 7] 5498/Type_of_account_
}
