/*
 * Maps a file extension, ignoring case, to an adapter; only "lscsf" yields one, anything else
 * returns null.
 */
namespace MotionStudio.OscilloScope.DataBase
{
    public static class DbAdapterFactory
    {
        public static IDbAdapter Create(string extension)
        {
            if (extension.ToLower() == "lscsf")
            {
                return new LscsfDbAdapter();
            }
            return null;
        }
    }
}
