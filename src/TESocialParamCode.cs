/*
 * Defines numeric codes for the friend feature. Parameter keys have explicit values 15 to 25, and
 * the operation codes after them are numbered automatically from 26 to 39.
 */
namespace TEProtocol
{
    public enum TESocialParamCode
    {
        FriendID = 15,
        Kind = 16,
        giveGiftCount = 17,
        NextGiveGift = 18,
        AskMessage = 19,
        MessageCount = 20,
        giveEquipCount = 21,
        giveNiceCount = 22,
        NextGiveNice = 23,
        NextGiveHelp = 24,
        FriendName = 25,

        /// <summary>
        /// Social_FriendList takes 26, one above FriendName, and Social_CherkHelp ends at 39.
        /// Inserting any member above shifts every later code.
        /// </summary>
        Social_FriendList,
        Social_FriendAsk,
        Social_FriendAccept,
        Social_FriendRefuse,
        Social_FriendDelete,
        Social_GiftSend,
        Social_AcceptGift,
        Social_RecommendList,
        Social_SearchFriend,
        Social_FreeGiftList,
        Social_FreeGiftOpen,
        Social_FreeGiftReciver,
        Social_GiveHelp,
        Social_CherkHelp
    }
}
