namespace TEProtocol
{
    /// <summary>
    /// Because these are enum members, each constant needs an int cast before it can be used as a
    /// number. Members that share a value would compare equal.
    /// </summary>
    public enum BaseDef
    {
        MaxBuyStrengthTimes = 5,//每日最大买次数
        /// <summary>
        /// 20*60 = 1200, which is 20 minutes in seconds.
        /// </summary>
        StrengthRecoverTime = 20*60,//体力回复时间

        PlunderCostStrength = 1,//抢劫消耗体力
        PlunderDailyFreeTimes = 3,//每天抢劫次数

        MaxPVELevel = 90,//最大副本

        MaxPlayerLevel = 100,//玩家最大等级

        MaxGiveGift = 5,//每天最多赠送5人
        MaxSendFreeGift = 30,//每天最大可以领取送码数
        MaxSendLikeGift = 20,//每天最大可以赠送不同的人数
        MaxSendHelpCount = 5,//每天最大赠送好友助战

        MaxAskUnion = 10,//最大申请联盟 

        BaseNumOfUnion=30,//联盟基础人数

        MaxTerraceTimes=10,//每天最大竞技场挑战次数
        MaxBuyTerraceTimes=5,//每天最大购买次数
        NumOfBuyTerrace=10,//每次购买获得次数

        CreateSparMJOneCost=2000,//制作精魄MJ一次消耗
        CreateSparMJTenCost = 40000,//制作精魄MJ十次消耗
        CreatePotionCost=3000,//制药消耗
        CreateRuneCost=0,//标准符石消耗

        MaxHeroLevel=100,//英雄最高等级

        MaxProduceStroge = 30000,//最大虚拟开采场仓库
        /// <summary>
        /// This is one billion, below int.MaxValue (about 2.147 billion), so a sum of two stored
        /// amounts at this cap can overflow int.
        /// </summary>
        MaxContainerStroge = 1000000000,//最大容器的仓库

        ProduceMJPerMin=50,//虚拟开采场每分钟的产量
        MaxSparFrames = 60,//精魄最大存储数

        SoulExtractMJTen= 27000,//精魄提取MJ消耗

        /// <summary>
        /// 7 * 24 * 3600 = 604800 seconds. This matches SoulExtractMJRecoverTime_Ver for versions 1
        /// and 2.
        /// </summary>
        SoulExtractFwbRecoverTime = 7 * 24 * 3600,//精魄提取fwb 7天回复
        SoulExtractFwbFreeLimit = 1,//精魄提取fwb上限为1

        /// <summary>
        /// This is a base ID. A day's reward ID is taken to be base plus offset over LoginGameDays
        /// entries, so the ID ranges must not overlap.
        /// </summary>
        LoginGameRewardID = 12001,//签到基础ID
        LoginGameDays = 30,//签到天数

        CherkInRewardID = 13001,//七日领取
        CherkInDays = 7,//七日领取天数

        FirstRushRewardID = 18001,//首充ID
        GradeRushRewardID = 18101,//累计充值ID
        GradeRushRewardNum = 5,//累计充值礼包

        LevelGiftRewardID = 17001,//等级礼包奖励ID
        LevelGiftRewardNum = 23,//等级礼包23个

        ExchangeActiveRewardID = 19001,//礼包码奖励ID
        MaxRaceDan = 5,//每日最大武神殿挑战数
        MinRaceDan = 1,//每日最小武神殿挑战数

        MaxHeroHandelLevel = 250,//英雄手集等级


        BuySpeakerCost = 2,//喇叭购买价格
        RevengeCost=100,//复仇
        MaxNewGuide = 7,//当前最大引导步骤,

        LimitAuctionsNum=10,//每10分钟拍卖上线
        /// <summary>
        /// 3600*48 = 172800 seconds, which is 48 hours.
        /// </summary>
        LimitAuctionsTime=3600*48,//拍卖系统持续时间

        LimitActionExchange=300,//拍卖金币转换比率
        LimitAuctionPagingNum=6,//搜藏每页显示数
        LimitAuctionMaxExchangeFwb=3000,//拍卖fwb拍卖上限3000

        LimitRedPacketMinDataNum=10000,//发红包的默认最低fwb限制
        LimitRedPacketPerDataNum=1000,//发红包前一个红包商的最低fwb限制
        LimitRedPacketSendTimes=10,//发红包次数
        LimitMetiralMaxNum = 999,

        RankReportRefreshTime = 21,//21点刷新今天被挑战数量


        AnswerQuestionNum = 10,//回答10题
        AnswerQuestionTime = 30*60,//答题30分钟

        UnionSkillUpgradeGetExp = 5,


        TeamBossIDStart = 4001,
        TeamBossNum = 50,
        TeamBossDiffNum = 3,//场景难度
        TeamBossPurchaseInvite = 10, //购买助战好友卡
        TeamBossLimitFightTimes = 5, //次可挑战次数

        MaxFlyStrength = 10,//VIP飞斧
        /// <summary>
        /// 7200 seconds is two hours.
        /// </summary>
        FlyStrengthRecoverTime = 7200,//飞斧回复时间
        MaxBuyFlyStrengthTimes = 5,//每日最大飞斧购买次数
        HeroSoulToHeroObjID =8200,//返回英雄之魂
        HeroSoulToHeroBuylFwb = 300,//英雄之魂购买消耗
        HeroSoulToHeroExtralFwb = 200,//英雄之魂额外购买固定消耗
        /// <summary>
        /// 86400 seconds is one day.
        /// </summary>
        HeroSoulToHeroExtralTime = 86400,//英雄之魂间隔时间

        VipExpExchange = 20,//VIP经验兑换比例

        VipPacketStartGoodID = 8301,

        MaxUnionStoreEnergy = 200,//最大365消耗增加仓库数量
        BlindAcccountReward = 50,//绑定账号奖励50钻

        OnlineRewardID = 9101,//在线奖励
        OnlineRewardMaxDayNum= 3,
        OnlineRewardMaxNum = 4,
        SpinRewardNeedLimitTime = 600,//抽奖限制时间

        HeroPZExchangeCost = 0, //武将置换消耗

    }
}
