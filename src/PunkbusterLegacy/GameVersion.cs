/*
 * Lists three game versions, implicitly numbered 0, 1 and 2.
 */
namespace PunkbusterLegacy
{
    public enum GameVersion
    {
        CallOfDuty2,
        CallOfDuty4,
        CallOfDuty5
    }
}
