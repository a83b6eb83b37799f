/*
 * Triangle with three integer sides, whose area comes from Heron's formula.
 */
using System;

namespace Zadatak4
{
    class Trokut : GeometrijskiLik
    {
        public Trokut(string boja, int a, int b, int c) : base(boja)
        {
            A = a;
            B = b;
            C = c;
        }

        public int A { get; set; }
        public int B { get; set; }
        public int C { get; set; }

        public override double Opseg() => A + B + C;
        public override double Povrsina() {
            // Opseg returns double, so halving keeps fractions; sides 3, 4, 5 give s = 6 and area
            // sqrt(6*3*2*1) = 6.
            double s = Opseg() / 2;
            return Math.Sqrt(s * (s - A) * (s - B) * (s - C));
        }
    }
}
