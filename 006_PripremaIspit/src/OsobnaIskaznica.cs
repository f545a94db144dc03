/*
 * Identity card data: the card number and where it was issued.
 */
namespace PripremaIspit
{
    public class OsobnaIskaznica
    {
        public string Broj { get; set; }
        public string MjestoIzdavanja { get; set; }
    }
}
