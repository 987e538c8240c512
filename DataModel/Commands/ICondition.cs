/*
 * Contract for a boolean condition evaluated per parameter, registering ConditionCommand handlers.
 */
namespace DataModel.Commands
{
    public interface ICondition
    {
        bool value(object parameter);
        void AddHandler(ConditionCommand handler);
    }
}
