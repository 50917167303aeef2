namespace TEProtocol
{
    /// <summary>
    /// 操作代码枚举
    /// </summary>
    public enum TEOperationCode
    {
        LoginGame=0,      //登录游戏

        BuildingAction=1,  //当前游戏状态

        SparAction=2, //当前游戏状态

        PotionAction=3,//药水

        HeroAction=4,//英雄

        RuneStoneAction=5,//符石

        VisitPlayerAction = 6,//通过ID获取玩家信息

        EquipAction=7,//装备

        DealSystemAction=8,//游戏协议

        PVPReportAction=9,//战报

        FriendAction=10,//好友

        FriendChatAction=11,//好友聊天

        UnionAction=12,//联盟

        TaskAction=13,//任务

        RankAction=14,//排行榜

        ActivityAction=15,//活动

        NoticeAction=16,//公告

        GuideAction=17,//新手引导

        MateBattleAction=18,//匹夫对战

        GMAction=19,//GM后台

        AuctionsAction=20, //拍卖系统

        RedPacketAction = 21,//红包

        TeamBattleAction = 22,//组队对战

        BossBattleAction = 23,//BOSS对战

        UnionBattleAction = 24,//军团对战

        BDPushAction = 25,//奇点推送

        RuneNatureAction=26, //符石性能

    };

    /// <summary>
    /// 排行榜操作
    /// </summary>
    public enum TERankParamCode
    {
        RankerID=15,       //对手ID
        BattleResult=16,   //战斗结果
        RankerIndex=17,    //当前的排名
        TerraceTimes=18,   //今天已经打的次数
        TerraceBuyTimes=19,//今天已经买的次数

        Rank_RewardList=20,//获取etc排名列表
        Rank_ReportList=21,//获取报告列表
        Rank_ReportCherked=22,//确认查看报告
        Rank_AttackList=23,//获取进攻列表
        Rank_AllList=24,//获取整个等级数据
        Rank_BattleStart=25,//开始挑战
        Rank_BattleFinish=26,//挑战结束

        Rank_BuyTerrace=27,//购买挑战次数

        Rank_MutilList=28//获取挑战数据
    };

    public enum TENoticeParamCode
    {
        Notice_AllData = 15
    }

    /// <summary>
    /// 新手引导操作
    /// </summary>
    public enum TEGuideParamCode
    {
        GuideID = 15,
        GuideStep = 16,
        NewPlayerName = 17,
        NewPlayerIcon = 18,
        OtherParam=19,
        Guide_step=20,            //更改玩家新手引导所处阶段
        Guide_changeName=21,      //玩家改名
        Guide_changeIcon=22,      //玩家改头像
        Guide_record = 23, //记录当前引导步骤
        Guide_LockMail=24,        //锁定邮件命名

        Guide_RecordGameStatue = 25, //记录跳过的子状态

        Guide_ZeroTimeStatue = 26

    };


    /// <summary>
    /// STO活动操作
    /// </summary>
    public enum TEActivityParamCode
    {
        days = 15,
        nextloginGame = 16,
        loginGame = 17,

        startCherkIn = 18,
        CherkIn = 19,
        DailyCherkIn = 20,

        FirstRushGift = 21,
        MCTime1 = 22,
        MCCollect1 = 23,
        MCTime2 = 24,
        MCCollect2 = 25,
        TotalMoney = 26,
        TotalMoneyGet = 27,

        LevelGiftGet = 28,

        AnswerQuestion = 29,
        VipBagLimit = 30,

        BlindReward =31,

        ShareReward = 32,

        OnlineReward = 33,//在线奖励16次

        ServerActivityReward = 34,//服务器活动奖励

        VipShareReward=35,//VIP分享上限

        SpinTimesReward =36,//转盘活动上限

        ServerGiftReward =37,//服务器礼包记录

        Activity_AllData=38,          //推送活动数据
        Activity_GetLoginInReward=39, //领取每日登录奖励
        Activity_GetCherkInReward =40,   //领取七日领取奖励
        Activity_GetDailyReward=41,      //领取每日累计充值奖励

        Activity_FirstRushReward=42,     //领取首冲礼包
        Activity_MCReward=43,            //领取满城尽带Fwb活动奖励

        Activity_GradeRushReward=44,     //领取累计充值奖励

        Activity_LevelGiftReward=45,     //领取等级礼包

        Activity_AnswerGetReward=46,     //领取答题奖励
        Activity_AnswerGiftReward=47,    //领取答题礼包

        Activity_LimitTimeFuben=48,      //购买限时副本

        Activity_BuyVipPacket=49,        //购买vip礼包

        Activity_BlindReward=50,        //领取绑定礼包

        Activity_ShareReward=51,        //领取分享礼包

        Activity_OnlineReward=52,       //领取在线奖励

        Activity_ServerActiveReward=53,  //领取服务器活动奖励

        Activity_ShareVipReward=54,     //领取VIP分享礼包

        Activity_RotateReward=55,       //领取转盘奖励

        Activity_BuyFubenAtkTimes=56,   //购买副本门票

        Activity_GetServerGift=57,      //领取服务器礼包码

        Activity_BuyServerGift=58       //免钻石购买服务器礼包码
    };

    /// <summary>
    /// 好友操作
    /// </summary>
    public enum TESocialChatParamCode
    {
        FriendID=15,                    //发送聊天的好友ID

        message=16,                     //发送类型
        goodsMessage=17,

        state=18,                    //发送状态

        cherkState=19,               //聊天主题是否已经读取

        sendTime=20,          //发送时间

        //下面是服务器返回的参数
        Social_Chat_DataList=21,      //好友聊天消息

        Social_Chat_sendData=22,      //要发送的消息

        Social_Chat_ClearNum=23,      //清除未读消息次数

        Social_Mail_GoodsList=24,

        Social_Mail_AcceptGoods=25
    };

    /// <summary>
    /// Shared keys stop at 14, and Max = 15 marks where the per-operation codes begin. A new shared
    /// key must stay below 15 or it will clash with those codes.
    /// </summary>
    public enum TEPublicParamCode
    {
        ObjectData = 0, //对象数据参数ID
        TaskData = 1, //任务数据参数ID
        ServerActivityString=2,

        CostFwb=3,
        CostMj=4,
        CostJc=5,
        GetExp=6,
        GetVipExp=7,
        ClientTime=8,

        GamePublish=9,//游戏环境
        HeroCostEnergy = 10, //英雄消耗精魄数量

        PlayerFightPower=11,//玩家战力值

        Action=12,

        GMID=13,

        UserID=14,

        Max=15
        
    };

    /// <summary>
    /// 战报操作
    /// </summary>
    public enum TEPVPReportParamCode
    {
        IsAttacked=15,              //是否是被人抢劫
        BeAttackID=16,              //抢劫ID
        BeAttackLevel=17,           //抢劫人等级
        BeAttackIcon=18,            //抢劫人头像
        BeAttackName=19,            //抢劫人昵称
        BeAttackPower=20,           //被抢劫人战斗力

        plunderMJ=21,         //抢劫所得MJ
        battleMessage=22,     //战报信息

        Result=23,
        FinishTime=24,

        Revenge=25,
        Cherk=26,
        Report_CherkAll=27
    };

    /// <summary>
    /// The values are implicit and run on from Blood = 1. Inserting a member in the middle shifts
    /// every later value, and those values may already be stored or sent.
    /// </summary>
    public enum PotionType
    {
        Blood = 1,		//血量
        Def,			//防御
        MagicDef,		//法术防御
        Atk,			//攻击
        MagicAtk,		//法术攻击
        AtkSpeed,		//攻速

        Tenacity,		//韧性
        CriticalStrike,	//暴击
        Dodge,			//闪避
        HitRate,		//命中
        SuckBlood,		//物理吸血
        MagicSuckBlood,	//吸魔
        MagicRebounce,	//吸魔
        Rebound,		//反弹
        Armour,			//护甲穿透
        MagicArmour,	//仙甲穿透
        Restore,		//回复
        DamageDerate,	//伤害减免
        MagicDerate,	//法术减免
        RureDamage,		//治疗量
        CureHero,		//英雄治疗
        CriticalStrikeDamage,//暴击伤害加成

        ImproveHero,//提升英雄
        ReDailyTask,
        NoWar,//免战
        SpeedProduce,//生产加成
        HeroExpDouble,//英雄经验加倍
        ExtralGain,//额外收益
        IntoDayNight,//进入永夜
        HeroInDream,//英雄入梦
        WeatherChange,//天气变化
        SpeedWorker,//建造加速
        BecomeMaterial,//成为材料

        AllBloodForAllHero,//所有英雄批量补充血量
        HeroAtkDoubel,//单个英雄力量加倍
        HeroRecive, //抢劫反击
        ReciveAllStrength,//一键发车

        RandomAtk,//范围随机攻击
        IncreaseWeaponAtk,//增加武器攻击力

        None
    }

    /// <summary>
    /// 药水使用对象类型
    /// </summary>
    public enum PotionUserType
    {
        Hero = 1,
        Weapon,
        Armor,
        Players,
        Acc
    }

    /// <summary>
    /// 药水操作类型
    /// </summary>
    public enum TEPotionParamCode
    {
        id=15,          //药水ID
        effect,         //药水属性效果
        isLive,         //药水是否过期
        users,          //药水使用在NICKNAME上
        startTime,      //药水生效日期
        endTime,        //药水失效日期

        userType,        //药水类型
        
        Potion_Build,   //制药
        Potion_Use,     //使用药水
        Potion_Delete,  //删除药水
        Potion_Speed,   //药物加速
        Potion_Collect  //药物采摘
    }

    /// <summary>
    /// 英雄HP列表枚举位置
    /// </summary>
    public enum TEHeroPParamCode
    {
        ID=15,             //ID
        
        pz,                //成长

        lv,                //lv

        star,              //星级

        InTrained,         //是否在训练

        startTime,         //训练开始时间
        endTime,           //训练结束时间

        updateTime,        //升级时间

        FightPos,          //战斗位置

        PotionList,         //英雄药水列表

        SkinID,             //当前皮肤

        NextEnergyTime,    //下次补充生命值时间
        Energy,            //生命值

        ExtralSoulType,        //额外消耗精魄类型
        ExtralBuyType,         //额外消耗fwb类型

        ExtralSoulNum,         //laster遍历第二日零点英雄

        Hero_Build,         //英雄招募

        Hero_LVUp,          //提升武将等级

        Hero_SpeedLVUp,     //加速武将等级

        Hero_CancelLVUp,    //取消加速武将等级

        Hero_PZUp,          //提升武将成长
        
        Hero_UpdateStatue,  //英雄状态

        Hero_ExtralSoul,    //额外精魄

        Hero_MixSoul,       //强化突破

        Hero_SetFightPos,   //战斗位置

        Hero_ResloveSoul,   //分解

        Hero_HearBySoul,    //觉醒

        Hero_UseSkin,       //进阶

        Hero_FillSkin,      //升档

        Hero_RecoverEnergy,  //恢复精魄

        Hero_BuySoulTimes,  //购买精魄恢复

        Hero_PZExchange,   //武将成长转换
    };

    /// <summary>
    /// 英雄Skill列表枚举位置
    /// </summary>
    public enum TEBaseSkillPParamCode
    {
        SkillID=15,
        SkillLV,
        SkillExp
    };

    /// <summary>
    /// 英雄魂魄列表枚举位置
    /// </summary>
    public enum TEHeroSoulPParamCode
    {
        id = 15,                    //魂魄ID
        num = 16,                   //魂魄数量
    };

    /// <summary>
    /// 玩家基本数据列表枚举位置
    /// </summary>
    public enum TEBasePParamCode
    {
        fwb = 15,                    //Fwb
        gold = 16,                   //金币
        mj = 17,                     //mj
        IconID = 18,                  //玩家头像ID
        PlayerName = 19,               //玩家昵称
        Exp = 20,                      //玩家经验
        jc = 21,                        //行囊数量
        Level = 22,                    //等级
        ProtectTime = 23,             //保护时间(玩家被打了之后的保护时间)
        FightPower = 24,             //战力值
        ProtectPower = 25,           //被抢夺的战力值
        unionID = 26,                 //联盟ID,
        unionPost = 27,               //联盟职位
        unionName=28,                 //联盟名称
        unionRes=29,                  //联盟资源
        unionMaxRes=30,              //联盟资源上限
        unionFlag=31,
        newerTask = 32,             //新手引导
        speakers = 33,              //喇叭数量
        OnlineTime = 34,            //玩家在线时长
        lastTime = 35,              //最后的在线时间
        VipLevel = 36,             //VIP等级
        VipExp = 37,                 //VIP经验
        VipEndTime = 38,             //vip到期时间
        VipNextStatue = 39,          //vip领取状态
        RuneNatureData = 40,          //符石性能
        RuneClipNum=41,               //符石清理次数
        Extr_Ranking = 42,            //平台排名
    }


    /// <summary>
    /// 战斗数据枚举位置
    /// </summary>
    public enum TEFightDataParamCode
    {
        FreePVP=15,               //还剩余免费pvp
        NextFreePVP=16,           //免费pvp恢复时间
        PVPRandList=17,           //随机对手推荐
        ExtralMJ=18,              //额外获取MJ
        BeAttackedTime= 19,       //被战斗时间
        BeAttackedID=20,          //被抢劫Id

        LockMJ = 21,              //锁定的MJ数量
        Strength = 22,            //体力值
        NextStrength = 23,        //体力值恢复时间
        BuyStrength=24,           //购买体力次数
        TerraceTimes=25,          //挑战次数
        BuyTerrace=26,            //购买次数
        SoulMJRecoverTime=27,     //小精魄回复时间
        SoulMJFreeLimit=28,       //小精魄使用次数
        PveGetReward = 29,        //pve领取奖励次数
        HeroHandleLevel = 30,      //英雄手集等级

        SendFriendGift = 31,      //友情赠送奖励次数
        LimitBuyMJ = 32,          //fc转换金币上限
        SendRedPacket=33,         //发送红包次数

        GetRedPacketID =34,       //领取红包ID
        NextFreeStrength =35,     //恢复激情开始时间
        AuctionLimit = 36,        //拍卖行金币转换额度
        UnionMJCostLimit =37,     //联盟每日投入MJ
        UnionFwbCostLimit =38,    //联盟每日投入fwb
        LimitTeamBoss =39,        //团体BOSS挑战购买次数
        LimitVipChangeName=40,    //VIP限时免费改名

        ActivityFubenLimit=41,    //愤怒活动副本刷新时间
        ActivityFubenKeys=42,      //宝箱数量
        HeroExtralSoulTime =43,    //额外精魄倍率开始时间
        SendFriendNice=44,        //赞功能赠送条数

        ActivityFubenBuy=45,      //活动副本购买
        SoulFwbRecoverTime=46,    //精魄提取fwb回复时间
        SoulFwbFreeLimit = 47,    //精魄提取fwb免费次数

        FlyStrength = 48,               //飞行体力
        NextFlyStrength = 49,
        BuyFlyStrength = 50
    };

    /// <summary>
    /// 关于红包的字段
    /// </summary>
    public enum TERedPacketParamCode
    {
        RedPacketType=15,         //红包类型
        RedPacketNum=16,          //红包数量
        RedPacketDataNum = 17,    //红包发布数值
        RedPacket_All=18,         //请求红包列表
        RedPacket_New=19,         //服务器推送红包消息
        RedPacket_GMNew=20,       //GM创建红包
        RedPacket_Get=21,         //领取红包

    };



    /// <summary>
    /// 拍卖操作枚举
    /// </summary>
    public enum TEAuctionsParamCode
    {
        SellerName=15,      //PlayerName
        GoodPrice=16,       //价格
        GoodType=17,        //物品类型
        GoodItem = 18,      //物品ID
        GoodPZ = 19,        //物品品质
        GoodLevel = 20,     //物品等级
        GoodName = 21,      //物品名称
        GoodData = 22,      //物品强化等级

        OverTime=23,

        //客户端请求的网络操作
        Auctions_Hunter = 24,  //请求拍卖行信息
        Auctions_HunterDes=25, //请求拍卖行搜索

        Auctions_Buy=26,    //玩家购买
        Auctions_OnSell=27, //玩家上架
        Auctions_UserSells=28, //请求自己的收买物品
        Auctions_GetReport=29,  //请求历史收卖记录
        Auctions_ReOnSell=30,   //重新上架物品
        Auctions_UpSell=31,     //上架物品

    };


    /// <summary>
    /// 战报
    /// </summary>
    public enum TEAuctionsReportParamCode
    {
        BuyerID=15,         //买家ID

        BuyerName=16,       //买家昵称

        GoodData=17,        //物品数据

        GoodPrice=18,       //物品价格
        FinishTime=19       //完成时间

    };

    /// <summary>
    /// 建筑所作用参数枚举位置
    /// </summary>
    public enum TEBuildParamCode
    {
        CateName = 15,               //建筑类型

        unitTop = 16,                //顶端位置
        rotateY = 17,                //选择角度

        Stroge = 18,                 //当前采集仓库中数量

        UpdateTime = 19,              //建造时间

        Level = 20,                   //建筑当前等级

        StartTrainTime = 21,          //制作药水
        EndTrainTime = 22,            //药水制作完毕时间



        Building_Create = 23,         //建造建筑请求

        Building_Move = 24,          //移动建筑请求

        Building_Delete = 25,        //拆除建筑

        Building_Sell = 26,           //建筑折现

        Building_Collect = 27,        //建筑采集

        Building_Active = 28,         //加速操作

        Building_LevelUp = 29,      //提升建筑等级操作
        Building_SpeedLevelUp = 30,       //等级加速操作

        Building_UpdateStatue = 31,        //更新建筑状态
    };

    /// <summary>
    /// 玩家金币充值
    /// </summary>
    public enum TEDealSystemParamCode
    {
        payCode=15,               //付费代码 
        platformName = 16,         //付费平台

        logMessage = 17,            //失败返回信息

        DealSystem_SystemBuy_FWB = 18,
        DealSystem_SystemBuy_PayList = 19,
        DealSystem_SystemBuy_MJ = 20,
        DealSystem_ActiveReward = 21
    };


    /// <summary>
    /// 装备格式化枚举位置
    /// </summary>
    public enum TEEquipParamCode
    {
        uses=15,                          //装备放置的位置

        num=16,                            //装备数量

        id=17,

        damageData=18,                    //装备属性存储信息
        skillData=19,                     //装备技能存储信息

        PotionList = 20,                   //装备药水列表

        lv=21,                          //装备等级

        forgeEquipID=22,                //装备锻造图纸

        Equip_Buy=23,                       //购买装备
        Equip_Forge=24,                     //锻造装备
        Equip_Update=25,                        //升级装备
        Equip_Uses=26,                          //穿上装备
        Equip_Sell=27,                          //出售装备
        Equip_Secret=28,                        //打开秘密商店
        Equip_SecretBuy=29,                     //秘密商店购买
    };


    /// <summary>
    /// 平台用户操作枚举
    /// </summary>
    public enum TELoginParamCode
    {
        UserName=15,    //平台用户帐号名
        Password=16,    //平台密码
        NikeName=17,    //平台昵称

        CreateTime=18,  //平台用户创建时间
        LastTime=19,    //平台用户最后的登录时间
        UniqueNumber=20,    //客户端模拟的唯一值，当使用的机器没有使用网络时候的唯一值
        LastTimeString=21, //客户端登录返回的时间格式化字符串
        TodayTime=22, //客户端登录返回的当天时间
        /// <summary>
        /// 用户注册相关操作
        /// </summary>
        RegisterAction = 23, //无参数

        /// <summary>
        /// 平台用户登录
        /// </summary>
        LoginAction = 24,    //无参数

        /// <summary>
        /// 服务端通知免顶
        /// </summary>
        OfflineConnectAction = 25, //无参数

        /// <summary>
        /// 客户端请求免顶
        /// </summary>
        ForceLoginAction = 26, //无参数

        /// <summary>
        /// SDK登录验证
        /// </summary>
        SDKLoginAction = 27, //无参数

        /// <summary>
        /// 游戏版本
        /// </summary>
        Player_GameVension = 28, //无参数

        /// <summary>
        /// 请求频繁显示参数
        /// </summary>
        Player_OtherBaseDataAction = 29, 

        PlayerCurScene=30
    }


    /// <summary>
    /// 游戏聊天基本操作
    /// </summary>
    public enum TEGMParamCode
    {
         Message=15,            //输入的聊天内容

         BuySpeakers=16,        //喇叭购买个数

         GM_WorldSpeaker=17,    //GM世界频道公告

         System_WorldSpeaker=18,//系统通知

         Player_WorldSpeaker=19,//玩家聊天

         Player_BuySpeaker=20,  //玩家购买喇叭

         Player_SystemGift=21,   //兑换礼包码

         Player_ShutGame=22     //退出游戏
    }

    /// <summary>
    /// PVE参数
    /// </summary>
    public enum TEPveParamCode
    {
        NormalPVE=15,           //通过的最大副本数
        DiffPVE=16,             //挑战进度
        StartBossTime=17,       //BOSS开始时间
        NextBossTime = 18,       //下次BOSS时间
        BossDamage=19       ,    //世界BOSS伤害获取

        UnionBattleTime = 20,    //军团战开始时间
        UnionBattleDamage = 21,  //军团战累计伤害
        UnionBattleEnergy = 22,  //军团战消耗值
        UnionBattleReward = 23,  //军团奖励领取情况

        TeamBoss =24,           //团队BOSS通关

        LevelID =25,                //关卡ID
        Difficulty=26,              //难度 (简单，普通，困难) 3个
        FightTimes=27,              //挑战 (免费挑战5次，金币挑战5次,FWB无限次)

        Stars=28,       //领取累计星数宝箱
        LastFightTime=29 //最后挑战时间
    }


    /// <summary>
    /// 服务器返回的错误代码
    /// </summary>
    public enum TEReturnCode : byte
    {
        Ok = 1,
        Fail=2,
        Offline=3,
        InvalidOperation=4,//操作指令无效
        InvalidOperationParameter=5,//操作指令参数无效
        InvalidUserID=6,//玩家ID无效
        InvalidGMID=7,//GM ID无效

        InvalidDBCon=8,//数据库连接无效
        InvalidCost=9,

        PlayerInGame=10,//玩家已经在在游戏中
        PlayerBeInAttacked=11,//进攻玩家已经不在保护范围
        NotHavePlayer=12,//没有该玩家
        IsYourFriend=13,//你们已经是朋友了
       
        BeSendAskFriend=14,//已经发送过邀请
        CanGiveGift=15,//可以赠送了

        ErrorFriendReleate = 16,//和ID不是好友


        Union_NameBeUsed=17,//联盟被使用
        Union_isNon=18,//联盟为空
        Union_InUnion=19,//已在联盟中
        Union_InMaxPeople=20,//联盟已经满员
        Union_DonApply=21,//不属于可申请状态
        Union_HadApply=22,//已经申请过了
        Union_limitAccess=23,//等级限制

        ClientTimeError=24,//时间错误反馈

        Mate_RoomBeClean=25//对战房间已被清空
    }


    /// <summary>
    /// 事件代码
    /// </summary>
    public enum TEEventCode
    {
        PlayerInGame=1,//登陆游戏

        BattleFinish=2,//战斗结束
        FriendAsk=3,//请求好友
        FriendAccept=4,//通过好友
        FriendDelete=5,//删除好友
        FriendGift=6,//赠送礼物
        FriendNice=7,       //点赞

        FriendChat=8,   //聊天
        union_Action=9,       
        Ranking_Action=10,
        Ranking_Reward=11,
        FriendStatue=12,

        MateBattleAction=13,//匹夫对战
        GMAction=14,        //GM活动
        AuctionAction=15,   //拍卖系统
        InOtherClient=16,   //下线通知

        RedPacketAction=17, //抢红包

        TeamBattleAction=18, //组队对战

        UnionBattleAction=19, //军团对战

        ActivityAction=20,  //活动推送

        FriendNiceReport=21,//收到赞

        FriendHelp=22       //好友助战
    }

    /// <summary>
    /// No value is given explicitly, so Training is 0, Produce 1 and Potion 2.
    /// </summary>
    public enum FriendHelpType
    {
        Training,//训练
        Produce,//生产
        Potion//药水
    }

    /// <summary>
    /// 符石操作
    /// </summary>
    public enum TERuneStoneParamCode
    {
        id=15,                          //符石ID
        stones=16,                      //符石数据
        holeNum=17,                     //打洞数量
        uses=18,                              //符石使用状态

        Stone_Destroy=19,           //销毁符石请求
        Stone_Dismiss=20,           //解除符石请求
        Stone_Grave=21,             //丢入魔盒
        Stone_Insert=22,            //镶嵌符石请求
        Stone_Unload=23,            //拆除符石请求

    };


    /// <summary>
    /// 符石性能操作枚举
    /// </summary>
    public enum TERuneNatureParamCode
    {
        /// <summary>
        /// RuneStone and RuneNature both have Stone_* members, but with different values, such as
        /// Stone_Destroy at 19 and at 18. Reading a code with the wrong enum gives the wrong
        /// action.
        /// </summary>
        id=15,           //符石ID

        uses=16,         //符石使用情况(-1机械臂上，-2机械臂上，-3几里访上，123随身携带)
        RuneNatureData=17,      //符石性能数据

        Stone_Destroy=18,
        Stone_Dismiss=19,
        Stone_Insert=20,
        Stone_Unload=21,

        Stone_LvUp=22,          //升级操作
        Stone_Reset=23          //重置性能操作
    };

    //精魄状态
    public enum SparEffectType
    {
        Blood = 1, //血
        Atk,//攻击
        MagicAtk,//法术攻击
        Def,//防御
        MagicDef,//法术防御
        SuckBlood,//吸血
        MagicSuckBlood,//吸魔
        Rebound,//反弹
        MagicRebounce,//法术反弹
        CriticalStrike,//暴击
        Tenacity,//韧性
        Energy,//精魄回复速度

        None

    }

    //符石状态
    public enum RuneEffectType
    {
        Atk = 1,    //攻击
        Def,        //防御
        MagicArmour,        //仙甲
        CureHero,           //英雄治疗量
        BeCureHero,         //英雄治疗
        ResProtect,         //开采场保护
        CriticalStrike,     //暴击
        SuckBlood,          //物理吸血
        MagicSuckBlood,     //吸魔
        Blood,              //血量
        Rebound,            //反弹
        ResPlunder,         //抢劫保护
        MagicAtk,           //法术攻击
        MagicDef,           //法术防御
        Armour,				//护甲穿透
        TimeCutDown,		//降低时间
        AtkSpeed,			//攻速
        DamageDerate,		//伤害减免

        None
    }
    
    //装备属性类型
    public enum EquipEffectType
    {
        Blood = 1,		//血量
        Def,			//防御
        MagicDef,		//法术防御
        Atk,			//攻击
        MagicAtk,		//法术攻击
        AtkSpeed,		//攻速

        Tenacity,		//韧性
        CriticalStrike,	//暴击
        Dodge,			//闪避
        HitRate,		//命中
        SuckBlood,		//物理吸血
        MagicSuckBlood,	//吸魔
        MagicRebounce,	//吸魔
        Rebound,		//反弹
        Armour,			//护甲穿透
        MagicArmour,	//仙甲穿透
        Restore,		//回复
        DamageDerate,	//伤害减免
        MagicDerate,	//法术减免
        RureDamage,		//治疗量
        CureHero,		//英雄治疗
        CriticalStrikeDamage,//暴击伤害加成
        Reduce,			//减少

        None
    }

    /// <summary>
    /// 匹夫对战枚举
    /// </summary>
    public enum TEMateBattleParamCode
    {
        BattleRewardTimes=15,       //领取匹夫次数

        ExchangeID=16,              //兑换ID

        BattleFriendID=17,          //挑战玩家ID

        BattleMessage=18,           //战报信息

        //服务器返回信息
        MateBattle_RankList=19,      //排行榜列表
        MateBattle_RewardList=20,    //获取匹夫奖励列表
        MateBattle_GetWinReward=21,  //领取匹夫奖励
        MateBattle_Exchange=22,      //奖励兑换
        MateBattle_ReportList=23,    //获取匹夫战报

        //战斗信息
        MateBattle_RoomStatue=24,    //房间状态变化
        MateBattle_ToMate=25,        //进入匹夫挑战界面
        MateBattle_Ended=26,         //关闭匹夫挑战

        MateBattle_CreateRoom=27,    //创建房间
        MateBattle_JoinRoom=28,      //加入房间
        MateBattle_ExitRoom=29,      //退出房间

        MateBattle_InWait=30,        //已进入匹夫等候
        MateBattle_Fight=31,         //匹夫挑战开始

        MateBattle_FightRound=32,    //匹夫挑战回合数开始
        MateBattle_FightEnd=33,   //匹夫挑战单次结束(一场比较完成)
        MateBattle_RobotFightStart=34,//匹夫挑战机器人开始
        MateBattle_RobotFightEnd=35,     //匹夫挑战机器人结束
        MateBattle_TeamList=36,//对战队伍列表
        MateBattle_UpdateTeam=37,//更新队伍

        MateBattle_RankingTeam=38,//排行榜测试

        MateBattle_Log=39,//战斗日志

    };

    /// <summary>
    /// 排行榜等级等级
    /// </summary>
    public enum TERacePParamCode
    {
        Stage=15,           // 赛季  段 段位级别 段位星别 积分、赢的次数、总比只数、
        Grade=16,           //  段位级别 武神殿等级 武神殿9级
        Star=17,            //   段位星别 最小 1星 最大 10星
        /// <summary>
        /// As this comment describes it, a win gives 3 points, a draw 1 and a loss takes 3 away.
        /// RaceFinishGetIntegral holds 0, 3 and 1 with no negative entry.
        /// </summary>
        Integral=18,        //   积分 赢1场得3分 输1场负3分平一场得一分
        WinTimes=19,        //   赢的次数 =武神排行中 [0]
        AllTimes=20,        //  总比只数 =武神排行中[1]
        ZeroTime=21,            //排行榜刷星时间
        TodayWinTimes=22,       //今天武神殿赢的次数
        TodayGetRewards =23,    //今天领取武神殿奖励
        SeasontStartTime =24 //赛季开始时间
    }
}
