// Stand-in for the maker's VeldaBex.Common package: the base of the user and audit filters.
namespace VeldaBex.Common.Utilities.Base;

/// <summary>
/// Base class of the search criteria.
/// </summary>
public class CriteriaBase
{
}
