/*
 * Converts a .lscsf file, named by the first argument or typed at a prompt, by loading it through
 * the adapter the factory picks for its extension and saving it with CommonDbAdapter beside the
 * original.
 */
using System;
using MotionStudio.OscilloScope.DataBase;
using MotionStudio.OscilloScope.Model;
using System.IO;

namespace MSConvert
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string fileName;
                if (args.Length == 0)
                {
                    Console.Write("输入文件名:");
                    fileName = Console.ReadLine();
                }
                else
                {
                    fileName = args[0];
                }

                // The match ignores case. If ReadLine returns null, GetExtension yields null and
                // ToLower throws, which the catch below reports.
                if (Path.GetExtension(fileName).ToLower() == ".lscsf")
                {
                    // Extra arguments only print a warning; conversion still goes ahead.
                    if (args.Length >= 2)
                    {
                        Console.WriteLine("参数太多");
                    }

                    // The factory gets the extension without its dot, here "lscsf".
                    IDbAdapter adapter = DbAdapterFactory.Create(Path.GetExtension(fileName).TrimStart('.'));
                    adapter.Path = fileName;
                    DbModel convertModel = adapter.Load();

                    convertModel.SampleMode = SampleMode.Slow;
                    CommonDbAdapter newAdapter = new CommonDbAdapter();
                    // ChangeExtension keeps the folder and base name and swaps only the extension.
                    newAdapter.Path = Path.ChangeExtension(fileName, newAdapter.Extension);
                    newAdapter.Save(convertModel);

                    Console.WriteLine("转换成功:{0}", newAdapter.Path);
                }
                else
                {
                    Console.WriteLine("不能识别的文件类型{0}", fileName);
                }
            }
            catch (Exception ex)
            {
                // Any failure is printed instead of ending the process with an unhandled
                // exception.
                Console.WriteLine(ex);
            }
        }
    }
}
