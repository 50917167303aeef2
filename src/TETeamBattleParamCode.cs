/*
 * Numeric codes for team battles. Every member has an explicit value from 15 to 33, so reordering
 * the members changes no code.
 */
namespace TEProtocol
{
    public enum TETeamBattleParamCode
    {
        /// <summary>
        /// Three generic parameter slots take 15 to 17. Room, fight, invite, chat and reward
        /// operations follow from 18.
        /// </summary>
        TeamBattle_Param1 = 15,
        TeamBattle_Param2 = 16,
        TeamBattle_Param3 = 17,
        TeamBattle_RoomList = 18,
        TeamBattle_CreateRoom = 19,
        TeamBattle_JoinRoom = 20,
        TeamBattle_ExitRoom = 21,
        TeamBattle_InWait = 22,
        TeamBattle_CloseActor = 23,
        TeamBattle_HeroStatue = 24,
        TeamBattle_HeroPosEditor = 25,
        TeamBattle_EnterFight = 26,
        TeamBattle_Fight = 27,
        TeamBattle_FightRound = 28,
        TeamBattle_FightEnd = 29,
        TeamBattle_InviteFriend = 30,
        TeamBattle_InviteWorld = 31,
        TeamBattle_ChatMsg = 32,
        TeamBattle_ChoiceReward = 33,

    }
}
