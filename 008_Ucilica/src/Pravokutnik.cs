/*
 * Rectangle with integer sides that uses the base text form, so the sides themselves are not
 * printed.
 */
namespace Ucilica
{
    public class Pravokutnik : GLik
    {
        public int A { get; set; }
        public int B { get; set; }

        public Pravokutnik(string naziv, string boja, int a,int b):base(naziv, boja)
        {
            A = a;
            B = b;
        }

        public override double Opseg()
        {
            // A = 3, B = 4 gives 14.
            return 2 * (A + B);
        }

        public override double Povrsina()
        {
           return A * B;
        }
    }
}
