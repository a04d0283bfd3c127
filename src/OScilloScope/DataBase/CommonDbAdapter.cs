/*
 * Writes a DbModel to the text file at Path: the sample mode's name first, then one
 * comma-separated line per sample.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace MotionStudio.OscilloScope.DataBase
{
    public class CommonDbAdapter
    {
        public string Path { get; set; }

        public string Extension
        {
            get { return "csf"; }
        }

        public void Save(DbModel model)
        {
            List<string> lines = new List<string> { model.SampleMode.ToString() };
            foreach (double[] sample in model.Samples)
            {
                // Invariant culture keeps decimal dots, so {1.5, 2} becomes "1.5,2" whatever the
                // locale.
                lines.Add(string.Join(",", Array.ConvertAll(sample, value => value.ToString(CultureInfo.InvariantCulture))));
            }
            File.WriteAllLines(Path, lines);
        }
    }
}
