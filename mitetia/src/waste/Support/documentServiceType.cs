/*
 * Distinct string type for documentService; it inherits mitetiaString unchanged.
 */
namespace mitetia.waste.Support
{
	public class documentServiceType : mitetia.BaseTypes.mitetiaString
	{
		public documentServiceType() : base()
		{
		}
	}
}
