using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VSMApril;

namespace NumericTestProject {
    /// <summary>
    ///This is a test class for MeanTests and is intended
    ///to contain all MeanTests Unit Tests
    ///</summary>
    [TestClass()]
    public class MeanTests {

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
        ///A test for Mean
        ///</summary>
        [TestMethod()]
        public void SimpleMean() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>(Enumerable.Range(1, 50).Select(n => (double)n));

            // The values 1 to 50 sum to 1275, and 1275 / 50 = 25.5, which is exactly
            // representable, so exact equality is used.
            double expected = 25.5;
            double actual = NA.Mean(numbers); 
            Assert.AreEqual(expected, actual);

        } // SimpleMean Test

        [TestMethod()]
        public void EmptySequenceMean() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>();

            // For an empty list Mean must return 0 rather than throw or return NaN from a division
            // by a zero count.
            double expected = 0;
            double actual = NA.Mean(numbers);  
            Assert.AreEqual(expected, actual);
        }// EmptySequenceMean Test

        [TestMethod()]
        [ExpectedException(typeof(ArgumentNullException))]
        public void NullSequenceMean() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = null;

            double expected = 0;
            // ExpectedException makes this test pass only if Mean throws ArgumentNullException for
            // a null list, so the assertion below is never reached.
            double actual = NA.Mean(numbers); 
            Assert.AreEqual(expected, actual);
        }// NullSequenceMean Test


    }
}
