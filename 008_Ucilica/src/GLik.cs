/*
 * Base for shapes with a name and color, whose subclasses supply area and perimeter.
 */
namespace Ucilica
{
    public abstract class GLik
    {
        public string Naziv { get; set; }
        public string Boja { get; set; }

        public abstract double Povrsina();


        public abstract double Opseg();

        protected GLik(string naziv, string boja)
        {
            Naziv = naziv;
            Boja = boja;
        }

        public override string ToString()
        {
            // Calls the subclass overrides each time, so printed values follow the current
            // dimensions.
            return string.Format("Naziv: {0} Boja: {1} P: {2} O: {3}", Naziv, Boja, Povrsina(), Opseg());
        }

    }
}
