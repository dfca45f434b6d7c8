/*
 * Wraps one ZooplaCoUkUserData in a property named data, which stays null until a caller assigns
 * it.
 */
namespace Obsalin
{
public class ZooplaCoUkUser
{
    private ZooplaCoUkUserData _data;

    public ZooplaCoUkUserData data
    {
        get
        {
            return this._data;
        }
        set
        {
            this._data = value;
        }
    }

    public ZooplaCoUkUser()
    {
    }
}
}
