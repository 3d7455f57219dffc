/*
 * Common base of the bill records in Model; written from its callers, which use none of its
 * members, so it holds none.
 */
namespace DBUtility
{
    public class ClsXt_BaseBillMain
    {
    }
}
