/*
 * Reads the file at Path into a new DbModel, one Samples row per line, splitting on commas and
 * parsing each field with invariant culture.
 */
using System;
using System.Globalization;
using System.IO;

namespace MotionStudio.OscilloScope.DataBase
{
    public class LscsfDbAdapter : IDbAdapter
    {
        public string Path { get; set; }

        public DbModel Load()
        {
            DbModel model = new DbModel();
            foreach (string line in File.ReadAllLines(Path))
            {
                model.Samples.Add(Array.ConvertAll(line.Split(','), value => double.Parse(value, CultureInfo.InvariantCulture)));
            }
            return model;
        }
    }
}
