using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VSMApril;

namespace NumericTestProject {
    /// <summary>
    ///This is a test class for MedianAlgorithm and is intended
    ///to contain all MedianAlgorithm Unit Tests
    ///</summary>
    [TestClass()]
    public class MedianAlgorithmTest {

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
        ///A test for Median
        ///</summary>
        [TestMethod()]
        public void MedianSimpleTest() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>(Enumerable.Range(0, 50).Select(n => (double)n));

            // Range(0, 50) gives the 50 values 0 to 49. With an even count the median is
            // the average of the two middle values, 24 and 25.
            double expected = 24.5;
            double actual = NA.Median(numbers);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Test checks that the original order of the sequence is preserved
        ///</summary>
        [TestMethod()]
        public void MedianStableOrderTest()
        {
            NumericAlgorithm NA = new NumericAlgorithm();
            // The values are reversed into descending order, so a Median that sorted its argument
            // in place would visibly reorder it.
            List<double> values = new List<double>(Enumerable.Range(0, 50).Select(n => (double)n).Reverse());
            // The copy is taken before the call, so it records the caller's original order.
            List<double> preCopy = new List<double>(values);
            double expected = 24.5;
            double actual = NA.Median(values);
            Assert.AreEqual(expected, actual);
            // Median must leave the caller's list unchanged, even though it has to find the middle
            // of the sorted values.
            Assert.IsTrue(Enumerable.SequenceEqual(values, preCopy));
        }


        /// <summary>
        /// Test for the median of an odd count of unsorted values
        ///</summary>
        [TestMethod()]
        public void MedianOddUnsortedTest() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double> { 5, 1, 3 };

            // With an odd count the median is the middle value once sorted.
            double expected = 3;
            double actual = NA.Median(numbers);
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void EmptySequenceMedian() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = new List<double>();

            // For an empty list Median must return 0 rather than throw on a missing middle
            // element.
            double expected = 0;
            double actual = NA.Median(numbers);
            Assert.AreEqual(expected, actual);
        }


        [TestMethod()]
        [ExpectedException(typeof(ArgumentNullException))]
        public void NullSequenceMedian() {
            NumericAlgorithm NA = new NumericAlgorithm();
            List<double> numbers = null;

            double expected = 0;
            // ExpectedException makes this test pass only if Median throws ArgumentNullException
            // for a null list, so the assertion below is never reached.
            double actual = NA.Median(numbers);
            Assert.AreEqual(expected, actual);

        }

    }
}
