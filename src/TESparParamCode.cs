/*
 * Numeric codes for spars: parameter keys 15 to 17, then operations numbered implicitly 18 to 21.
 */
namespace TEProtocol
{
    public enum TESparParamCode
    {
        id = 15,
        users = 16,
        ResloveDoubels = 17,

        Spar_Build,
        Spar_Use,
        Spar_UpLV,
        Spar_Resolve
    }
}
