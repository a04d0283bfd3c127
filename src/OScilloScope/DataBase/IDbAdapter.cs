/*
 * Contract for loaders that read a DbModel from the file named by Path.
 */
namespace MotionStudio.OscilloScope.DataBase
{
    public interface IDbAdapter
    {
        string Path { get; set; }

        DbModel Load();
    }
}
