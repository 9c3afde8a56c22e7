/*
 * One report row, held as a list of cell strings.
 */
using System;
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    public class ReportModel
    {
        public List<string> Values { get; set; }

        public ReportModel()
        {
        }

        public ReportModel(List<string> cells)
        {
            Values = cells;
        }

        /// <summary>
        /// Creates and stores an empty list when Values is null, so getCells never returns null and
        /// later calls get the same list.
        /// </summary>
        public List<string> getCells()
        {
            if (Values == null) Values = new List<string>();
            return Values;
        }

        public void setCells(List<string> cells)
        {
            this.Values = cells;
        }

        /// <summary>
        /// Unlike getCells, this throws on a null or empty list instead of creating one. Two cells
        /// give a new two-element array.
        /// </summary>
        public string[] getArrayCells()
        {
            if (Values == null)
            {
                throw new Exception("string rows is invalid.");
            }

            if (Values.Count == 0)
            {
                throw new Exception("string rows size is zero.");
            }

            return Values.ToArray();
        }
    }
}
