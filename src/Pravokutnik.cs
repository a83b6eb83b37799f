/*
 * Rectangle shape with two integer sides; perimeter and area are computed in int, then widened to
 * double.
 */
namespace Zadatak4
{
    class Pravokutnik : GeometrijskiLik
    {
        public Pravokutnik(string boja, int a, int b) : base(boja)
        {
            A = a;
            B = b;
        }

        public int A { get; set; }
        public int B { get; set; }

        public override double Opseg() => 2 * (A + B);
        public override double Povrsina() => A * B;
    }
}
