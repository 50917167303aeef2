/*
 * Numeric codes for tasks. Parameter keys have explicit values 15 to 20, and the operation codes
 * follow implicitly from 21 to 26.
 */
namespace TEProtocol
{
    public enum TETaskParamCode
    {
        taskClass = 15,
        type = 16,
        number = 17,
        maxNumber = 18,
        lastTime = 19,
        isShow = 20,

        Task_AllList,
        Task_FinishTask,
        Task_FinishMutilTask,
        Task_ActiveStatue,
        Task_EnterBuildStatue,
        Task_RecordSpecialStatue
    }
}
