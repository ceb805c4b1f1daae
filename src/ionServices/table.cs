/*
 * Contract with one member taking a string and float, returning a string.
 */
namespace ionServices
{
    public interface table
    {
        string set_UserID(string nSave, float p1);
    }
}
