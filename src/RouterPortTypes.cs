/*
 * Names the three shapes a router port entry can take: a single port, a range or a list.
 */
namespace LORVINOR
{
    public enum RouterPortTypes
    {
        PortTypeSingle,
        PortTypeRange,
        PortTypeList,
    }
}
