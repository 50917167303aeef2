/*
 * Numeric codes for the union feature. Parameter keys have explicit values 15 to 32, and the
 * operation codes after them are numbered implicitly from 33 to 53.
 */
namespace TEProtocol
{
    public enum TEUnionParamCode
    {
        unionID = 15,
        Name = 16,
        descipt = 17,
        joinType = 18,
        Leader = 19,
        LeaderName = 20,
        notice = 21,
        num = 22,
        maxnum = 23,
        Res = 24,
        LV = 25,
        NextResTime = 26,
        unionBattleTime = 27,
        unionEnergy = 28,
        memberID = 29,
        unionPost = 30,
        equipID = 31,
        message = 32,
        /// <summary>
        /// union_Search takes 33, which is message plus one. Each later operation adds one, so
        /// union_MemberStatue is 53, and inserting a member above shifts them all.
        /// </summary>
        union_Search,
        union_RandomData,
        union_allData,
        union_AskData,
        union_create,
        union_editor,
        union_Apply,
        union_refuse,
        union_accept,
        union_postChange,
        union_kick,
        union_Exit,
        union_disMiss,
        union_ChatData,
        union_sendChat,
        union_LevelUp,
        union_GiveThings,
        union_UpgradeUnionSkill,
        union_BuildingList,
        union_MoveBuilding,
        union_MemberStatue
    }
}
