/*
 * Numeric codes for user data sections. They are numbered explicitly from 0, unlike the other code
 * sets here, which start at 15.
 */
namespace TEProtocol
{
    public enum TEUserInfoParamCode
    {
        login = 0,
        backP = 1,
        baseP = 2,
        buildingP = 3,
        heroP = 4,
        heroSkinP = 5,
        magicPotionP = 6,
        magicSparP = 7,
        runestone = 8,
        runestuff = 9,
        pve = 10,
        FightDataP = 11,
        heroSoulP = 12,
        raceP = 13,
        baseActivity = 14,
        baseSkillP = 15,
        RuneNature = 16,
        baseUnionP = 17,
        /// <summary>
        /// Equals the count of the 18 sections before it, which run from 0 to 17.
        /// </summary>
        MaxBaseData = 18
    }
}
