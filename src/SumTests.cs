using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VSMApril;

namespace NumericTestProject {
    /// <summary>
    ///This is a test class for SumTests and is intended
    ///to contain all SumTests Unit Tests
    ///</summary>
    [TestClass()]
    public class SumTests {


        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext {
            get {
                return testContextInstance;
            }
            set {
                testContextInstance = value;
            }
        }



        /// <summary>
        ///A test for Sum
        ///</summary>
        [TestMethod()]
        public void SumSuccessTest() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>( Enumerable.Range(1, 50).Select(n => (double)n) );

            // 1 + 2 + ... + 50 = 50 * 51 / 2 = 1275. Whole numbers of this size add exactly in
            // double, so exact equality holds.
            double expected = 1275;
            double actual = NA.Sum(numbers); 
            Assert.AreEqual(expected, actual);
        
        }// SumSuccessTest
    


        [TestMethod()]
        public void EmptySequenceSum() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>();

            // An empty list must sum to 0 and must not throw.
            double expected = 0;
            double actual = NA.Sum(numbers);
            Assert.AreEqual(expected, actual);
        }// EmptySequenceSum


        [TestMethod()]
        [ExpectedException(typeof(ArgumentNullException))]
        public void NullSequenceSum() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = null;

            double expected = 0;
            // ExpectedException makes this test pass only if Sum throws ArgumentNullException for
            // a null list, so the assertion below never runs.
            double actual = NA.Sum(numbers);
            Assert.AreEqual(expected, actual);
        }
    }
}
