using Microsoft.VisualStudio.TestTools.UnitTesting;
using VSMApril;
using System.Linq;
using System.Collections.Generic;
using System;

namespace NumericTestProject
{
    
    
    /// <summary>
    ///This is a test class for NumericAlgorithmTest and is intended
    ///to contain all NumericAlgorithmTest Unit Tests
    ///</summary>
    [TestClass()]
    public class NumericAlgorithmTest
    {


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

        #region Variance Tests

        /// <summary>
        ///A simple test case for the variance algorithm.
        ///</summary>
        [TestMethod()]
        public void VarianceSimpleTest()
        {
            NumericAlgorithm target = new NumericAlgorithm();
            // The input is the 50 values 0 to 49, whose mean is 24.5.
            List<double> values = new List<double>(Enumerable.Range(0, 50).Select(n => (double)n));
            // Their sample variance is 10412.5 / 49 = 212.5, exact in double, so exact equality
            // is used.
            double expected = 212.5;
            double actual = target.Variance(values);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A simple test case for the variance algorithm with an empty sequence
        ///</summary>
        [TestMethod()]
        public void EmptySequenceVariance()
        {
            NumericAlgorithm target = new NumericAlgorithm();
            List<double> values = new List<double>();
            // For an empty list Variance must return 0 rather than throw or return NaN from a
            // division by a zero count.
            double expected = 0;
            double actual = target.Variance(values);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// A simple test case for the variance algorithm with a null sequence
        /// </summary>
        [TestMethod()]
        [ExpectedException(typeof(ArgumentNullException))]
        public void NullSequenceVariance()
        {
            NumericAlgorithm target = new NumericAlgorithm();
            List<double> values = null;
            double expected = 0;
            // ExpectedException makes this test pass only if Variance throws ArgumentNullException
            // for a null list, so the assertion below never runs.
            double actual = target.Variance(values);
            Assert.AreEqual(expected, actual);
        }

        #endregion

    }
}
