/*
 * Numeric codes for union battles. All values are explicit from 15 to 29: four generic parameter
 * slots, then operation codes starting at 19.
 */
namespace TEProtocol
{
    public enum TEUnionBattleParamCode
    {
        Param1 = 15,
        Param2 = 16,
        Param3 = 17,
        Param4 = 18,
        UnionBattle_ToMate = 19,
        UnionBattle_Ended = 20,
        UnionBattle_FailEnded = 21,
        UnionBattle_InWait = 22,
        UnionBattle_Fight = 23,
        UnionBattle_FightRound = 24,
        UnionBattle_FightEnd = 25,
        UnionBattle_RankList = 26,
        UnionBattle_GetBattleReward = 27,
        UnionBattle_InStoredFinish = 28,
        UnionBattle_ExchangeEquip = 29,
    }
}
