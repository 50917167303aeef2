/*
 * Holds game tuning values as public static arrays with no methods. Field initializers create them
 * before the class is first used, and every caller shares them and can write to them. Every array
 * ending in _Ver, except the two FinishCDFactor tables, has three entries or three rows marked 0,
 * 1 and 2, so one index in that range picks the same variant across all of them. Several
 * two-dimensional tables have a companion one-dimensional array that holds their column count for
 * each variant.
 */
namespace TEProtocol
{
    public class BaseArrayDef
    {
        public static int[] LimitPveAttackTimes_Ver = new int[] { 2, 5, 5 };
        /// <summary>
        /// 降低时间三板斧
        /// </summary>
        public static int[] SoulExtractMJRecoverTime_Ver = new int[]
        {
            3600,
            7 * 24 * 3600,
            7*24*3600
        };

        public static int[] SoulExtractMJFreeLimit_Ver =new int[]
        {
            5, 1, 1 
        };

        public static int[] OneFwbEquipMJ_Ver = new int[]
        {
            500,200,200
        };

        /// <summary>
        /// Both values are counted in seconds, as the factoring shows: 60*60 = 3600 (one hour) for
        /// variant 0, and 6*60*60 = 21600 (six hours) for variants 1 and 2.
        /// </summary>
        public static int[] ForgeShopTimeStage_Ver = new int[]
        {
            60*60,
            6*60*60,
            6*60*60
        };

        public static int[] ActivityFubenBuyTime_Ver = new int[]
        {
            1, 1, 1
        };

        public static int[] ActivityFubenBuyCost_Ver = new int[]
        {
            100,100,100
        };

        public static int[] SpinRewardNeedFwb_Ver = new int[]
        {
             50 ,100,100
        };

        /// <summary>
        /// Unlike the other _Ver tables, this one has seven rows of three columns, so the first
        /// index runs from 0 to 6 and the second from 0 to 2. The CN table below has the same
        /// shape, and all seven of its rows equal the first row here.
        /// </summary>
        public static int[,] ENFinishCDFactor_Ver = new int[,]
        {
            { 19, 230, 750 },{ 19, 230,750 },{ 69, 815, 2625 },{ 270, 815,2625 },{ 79, 920 ,3000},{ 39, 460 ,2500},{ 59, 690, 2250}
        };

        public static int[,] CNFinishCDFactor_Ver = new int[,]
        {
            { 19, 230, 750 },{ 19, 230,750 },{ 19, 230, 750 },{ 19, 230,750 },{ 19, 230 ,750},{ 19, 230 ,750},{ 19, 230, 750}
        };

        public static int[] CreateSparFwbTenCost_Ver = new int[]
        {
            1999,680,680
        };

        /// <summary>
        /// 提取精魄消耗
        /// </summary>
        public static int[] SoulExtractFwbSingle_Ver = new int[]{199,50,50};
        public static int[] SoulExtractFwbTen_Ver = new int[]{1799, 450, 450};

        public static int[] CreateUnionCost_Ver = new int[]{500, 200, 200};

        public static int[] TeamBossPurchaseCard_Ver = new int[]{50, 50, 50};

       
       

        /// <summary>
        /// Each variant row holds six costs. BuyStrengthCostNum_Ver stores that width as 6 per
        /// variant, so adding or removing a column here means changing the matching count too.
        /// </summary>
        public static int[,] BuyStrengthCost_Ver = new int[,]
        {
             { 50, 100, 150, 200 ,200,250},  //0
             { 20, 50, 50, 100 ,100,100}, //1
             { 20, 50, 50, 100 ,100,100} //2
        };

        public static int[] BuyStrengthCostNum_Ver = new int[]
        {
            6,6,6
        };
        /// <summary>
        /// Each row has five columns, matching the 5 stored for every variant in
        /// ActivityBuyStrengthCostNum_Ver.
        /// </summary>
        public static int[,] ActivityBuyStrengthCost_Ver = new int[,]
        {
            { 50, 50, 50, 100,100}, //0
            { 50, 50, 50, 100,100}, //1
            { 50, 50, 50, 100,100}  //2
        };

        public static int[] ActivityBuyStrengthCostNum_Ver = new int[]
        {
            5,5,5
        };
        public static int[] NumOfBuyStrength_Ver = new int[] { 10, 20, 20 };



        /// <summary>
        /// Each row has five columns, matching the 5 per variant in BuyFlyStrengthCostNum_Ver.
        /// </summary>
        public static int[,] BuyFlyStrengthCost_Ver = new int[,]
        {
             { 50, 100, 150, 200 ,200}, //0
             { 20, 50, 50, 100 ,100}, //1
             { 20, 50, 50, 100 ,100} //2
        };

        public static int[] BuyFlyStrengthCostNum_Ver = new int[]
        {
            5,5,5
        };
        public static int[] NumOfBuyFlyStrength_Ver = new int[] { 10, 10, 10 };

       

        public static int[,] PlunderRefreshCost_Ver = new int[,]
        {
            { 50, 50},// 0
            { 20, 200 },//1
            { 20, 200 }//2
        };

        public static int[] ActivityExtralDiscount = new int[]
        {
            0,0,0,0,
            2,50,80,10,
            2000,0,80,95
        };

        /// <summary>
        /// RaceRewardNeedTimes and RaceRewardIntegral both hold three entries, so an index that is
        /// valid for one is valid for the other.
        /// </summary>
        public static int[] RaceRewardNeedTimes = new int[] {1,3,5};
        public static int[] RaceRewardIntegral = new int[] {5,10,20};

        public static int[] ChangeNameCost = new int[] {0,100,200};


        public static int[] BuyMJExChangeGet = new int[] {15000,50000,200000,0};

        /// <summary>
        /// BuyMJExChangeGet, this table and BuyMJLimitTimes_Ver are all four columns wide, so one
        /// column index lines up across the three. The last column is 0 in every one of them.
        /// </summary>
        public static int[,] BuyFwbExChangeCost_Ver = new int[,]
        {
            { 10, 50, 200, 0 },//CN
            { 10, 50, 200, 0 },//1
            { 10, 50, 200, 0 }//2
        };
        

        public static int[,] BuyMJLimitTimes_Ver = new int[,]
        {
            { 10, 5, 2, 0 },//CN
            { 1, 1, 1, 0 },//1
            { 1, 1, 1, 0 }//2
        };
        

        public static int[] HeroSparUnlockLVNum_Ver = new int[]
        {
            6,6,6
        };
        /// <summary>
        /// Each row rises from 1. Variant 0 ends at 45, and variants 1 and 2 end at 60.
        /// HeroSparUnlockLVNum_Ver holds the width, 6.
        /// </summary>
        public static int[,] HeroSparUnlockLV_Ver = new int[,]
        {
            { 1, 20, 30, 35 ,40,45}, //0
            { 1, 20, 30, 40 ,50,60}, //1
            { 1, 20, 30, 40 ,50,60} //2
        };

        /// <summary>
        /// 战力修正
        /// </summary>
        public static float[] RaceRobotPowerPecList = new float[] { 0.7f, 0.9f, 0.8f, 1.0f, 0.9f, 1.1f, 0.9f, 1.3f, 0.9f, 1.5f };
        public static float[] RaceRobotAttecPecList = new float[] { 0f, 0f ,0.1f,0.2f,0.3f };

        public static int[] RedPacketTypeList = new int[] {0,1};
        public static int[] RedPacketNumList = new int[] {10,30,50};

        public static int[,] FreeStrengthList_Ver = new int[,]
        {
            { 12,13, 10,18,19, 10 }, //0
            { 12,13, 15,18,19, 15 }, //1
            { 12,13, 15,18,19, 15 } //2
        };

        public static int[] FreeStrengthListNum_Ver = new int[]{6,6,6};


        public static int[] RaceFinishGetIntegral = new int[] { 0, 3, 1 };

        public static int[,] AnswerQuestionList_Ver = new int[,]
        {
            { 12,13, 18,19 }, //0
            { 12,13, 18,19 }, //1
            { 12,13, 18,19 } //2
        };

        public static int[] AnswerQuestionListLength_Ver = new int[] { 4, 4, 4 };

        /// <summary>
        /// Each row holds two float values, which allows halves such as 12.5.
        /// WorldBossTimeListLength_Ver records that width as 2 per variant.
        /// </summary>
        public static float[,] WorldBossTimeList_Ver = new float[,]
        {
            { 20f, 21f },//0
            { 12.5f, 13.5f },//1
            { 12.5f, 13.5f } //2
        };
        public static int[] WorldBossTimeListLength_Ver = new int[] { 2, 2, 2  };

        public static int[] WorldBossEnterCD_Ver = new int[] { 30,300,300};
        public static int[] WorldBossEnterFwb_Ver = new int[] { 20,0,0 };




        public static float[,] UnionBattleTimeList_Ver = new float[,]
        {
            { 20f, 21f },//0
            { 19f, 21f },//1
            { 19f, 21f } //2
        };
        public static int[] UnionBattleMateTime = new int[]{0,24};
        public static float[] UnionBattleExtralBuff = new float[] {0.3f,0.3f,0.3f,0.2f,0.2f};



        public static int[] FriendHelpEffent = new int[] { 10, 10, 10 };
    }
}
