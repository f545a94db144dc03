/*
 * Orders shapes by perimeter, smallest first, using values recomputed on each call.
 */
using System;
using System.Collections.Generic;

namespace Ucilica
{
    public class SortingByPerimeterAscending : IComparer<GLik>
    {
        public int Compare(GLik x, GLik y)
        {
            return x.Opseg().CompareTo(y.Opseg());
        }
    }
}
