/*
 * Circle shape with an integer radius, whose text form adds the radius after the base fields.
 */
using System;

namespace Ucilica
{
    public class Krug : GLik
    {
        public int R { get; set; }

        public Krug(string naziv, string boja, int r):base(naziv, boja)
        {
            R = r;

        }


        public  override double Opseg()
        {
            return 2 * R * Math.PI;
        }

        public override double Povrsina()
        {
           // R = 2 gives 4 * π, about 12.57.
           return R * R * Math.PI;
        }

        public override string ToString()
        {
            return string.Format("{0} R: {1}", base.ToString(), R);
        }
    }
}
