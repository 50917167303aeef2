/*
 * Numeric codes for visits. Parameter keys take explicit values 15 to 19, and the operation codes
 * follow implicitly from 20 to 33.
 */
namespace TEProtocol
{
    public enum TEVisitParamCode
    {
        visitID = 15,
        isFuben = 16,
        Difficult = 17,
        Stars = 18,
        BattleMsg = 19,
        /// <summary>
        /// Visit_BaseData is 20, one above BattleMsg, and Visit_CherkPassFubenRank ends at 33.
        /// </summary>
        Visit_BaseData,
        Visit_AttackData,
        Visit_AllPlayerData,
        Visit_RefreshPlayerData,
        Visit_EnterBattle,
        Visit_FinishBattle,
        Visit_RaidBattle,
        Visit_PveGetReward,
        Visit_Preview,
        Visit_BuyStrength,
        Visit_PlayerBasePData,
        Visit_FreeStrength,
        Visit_BuyFlyStrength,
        Visit_CherkPassFubenRank
    }
}
