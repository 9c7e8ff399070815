/*
 * Stores a dividend and divisor when constructed; Podziel divides them into Wynik, which reads 0
 * until that call.
 */
using System;
namespace TestowanieDzielenia
{
    public class Dzielenie
    {
        private double dzielna;
        private double dzielnik;
        public double Wynik;

        public Dzielenie(double dzielna, double dzielnik)
        {
            this.dzielna = dzielna;
            this.dzielnik = dzielnik;
        }

        public void Podziel()
        {
            // A zero divisor throws here instead of giving infinity or NaN, as plain double
            // division would.
            if (dzielnik == 0)
            {
                throw new DivideByZeroException();
            }
            Wynik = dzielna / dzielnik;
        }
    }
}
