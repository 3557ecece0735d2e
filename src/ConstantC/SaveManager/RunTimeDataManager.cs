/*
 * An internal class with only an empty constructor and no state.
 */
namespace ConstantC.SaveManager
{
    internal class  RunTimeDataManager
    {
        public RunTimeDataManager()
        {
        }
    }
}
