/*
 * Abstract shape holding a colour; each subclass supplies its own area and perimeter.
 */
namespace Zadatak4
{
    abstract class GeometrijskiLik
    {
        public string Boja { get; set; }

        public abstract double Povrsina();
        public abstract double Opseg();

        public GeometrijskiLik(string boja) => Boja = boja;
    }
}
