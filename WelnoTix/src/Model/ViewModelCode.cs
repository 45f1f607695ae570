/*
 * Two view model codes with implicit values: NewClaim at 0 and ClaimList at 1.
 */
namespace WelnoTix.Model
{
    public enum ViewModelCode
	{
	    NewClaim,
	    ClaimList
	}
}
