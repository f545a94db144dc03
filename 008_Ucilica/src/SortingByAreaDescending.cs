/*
 * Orders shapes largest area first by swapping the operands in the comparison.
 */
using System;
using System.Collections.Generic;

namespace Ucilica
{
    public class SortingByAreaDescending : IComparer<GLik>
    {
        public int Compare(GLik x, GLik y)
        {
            return y.Povrsina().CompareTo(x.Povrsina());
        }
    }
}
