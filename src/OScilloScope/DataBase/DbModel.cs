/*
 * In-memory recording: a sample mode and a list of rows, each an array of doubles.
 */
using System.Collections.Generic;
using MotionStudio.OscilloScope.Model;

namespace MotionStudio.OscilloScope.DataBase
{
    public class DbModel
    {
        public SampleMode SampleMode { get; set; }

        public List<double[]> Samples { get; } = new List<double[]>();
    }
}
