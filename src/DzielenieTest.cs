/*
 * MSTest checks for the division class: each test builds it with a dividend and divisor, calls
 * Podziel, and checks Wynik, the exception thrown, or the stored fields.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace UnitTestProject1
{
    [TestClass]
    public class DzielenieTest
    {
         
        [TestMethod]
        public void DzielenieTest1()
        {
            TestowanieDzielenia.Dzielenie dzielenie = new TestowanieDzielenia.Dzielenie(1,2);
            dzielenie.Podziel();

            // Wynik is read only after Podziel; tracing 1 over 2 must yield 0.5.
            Assert.AreEqual(0.5, dzielenie.Wynik);
            
        }

        [TestMethod]
        [ExpectedException(typeof(System.DivideByZeroException))]
        public void DzieleniePrzezZero()
        {
            TestowanieDzielenia.Dzielenie dzielenie = new TestowanieDzielenia.Dzielenie(1, 0);
            dzielenie.Podziel();
        }

        [TestMethod]
        public void DzielenieKonstruktorTest()
        {
            TestowanieDzielenia.Dzielenie dzielenie = new TestowanieDzielenia.Dzielenie(1, 2);

            // PrivateObject reads fields by name through reflection, so renaming dzielna or
            // dzielnik breaks this test.
            PrivateObject privateDzielenie = new PrivateObject(dzielenie);

            // The casts mean both fields must be stored as double.
            Assert.AreEqual(1d, (double)privateDzielenie.GetField("dzielna"));
            Assert.AreEqual(2d, (double)privateDzielenie.GetField("dzielnik"));
        }
    }
}
