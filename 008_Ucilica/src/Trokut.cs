/*
 * Triangle from three integer sides, with its area found by Heron's formula.
 */
using System;

namespace Ucilica
{
    public class Trokut : GLik
    {
        public int A{ get; set; }
        public int B { get; set; }
        public int C { get; set; }

        public Trokut(string naziv, string boja, int a,int b,int c):base(naziv, boja)
        {
            A = a;
            B = b;
            C = c;
        }

        public override double Opseg()
        {
            return A + B + C;
        }

        public override double Povrsina()
        {
            // Opseg returns a double, so an odd perimeter keeps its half: 13 gives 6.5.
            double s = Opseg() / 2;
           // Sides 3, 4, 5 give s = 6 and sqrt(6*3*2*1) = 6.
           return Math.Sqrt(s * (s - A) * (s - B) * (s - C));
        }
    }
}
