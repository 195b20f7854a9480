/*
 * Four object states, 0 to 3; zero, the default value, is the independent state.
 */
namespace ksapi
{
    public enum ksSpecificationObjectStateEnum
    {
        ksObjectStateIndependent = 0,
        ksObjectStateFromInsert = 1,
        ksObjectStateEdit = 2,
        ksObjectStateUserSetNotEdit = 3,
    }
}
