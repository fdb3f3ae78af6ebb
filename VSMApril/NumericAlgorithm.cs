using System;
using System.Collections.Generic;
using System.Linq;

namespace VSMApril {
    /// <summary>
    ///Descriptive statistics over a sequence of doubles. Each method throws
    ///ArgumentNullException for a null sequence and returns 0 for an empty one.
    ///</summary>
    public class NumericAlgorithm {

        /// <summary>
        ///The sum of the values.
        ///</summary>
        public double Sum(IEnumerable<double> values) {
            if (values == null) {
                throw new ArgumentNullException(nameof(values));
            }
            double sum = 0;
            foreach (double value in values) {
                sum += value;
            }
            return sum;
        }

        /// <summary>
        ///The sum of the values divided by their count.
        ///</summary>
        public double Mean(IEnumerable<double> values) {
            double sum = Sum(values);
            int count = values.Count();
            return count == 0 ? 0 : sum / count;
        }

        /// <summary>
        ///The middle of the values in sorted order, or the average of the two middle
        ///values for an even count. A sorted copy is used, so the caller's order stays.
        ///</summary>
        public double Median(IEnumerable<double> values) {
            if (values == null) {
                throw new ArgumentNullException(nameof(values));
            }
            List<double> sorted = new List<double>(values);
            if (sorted.Count == 0) {
                return 0;
            }
            sorted.Sort();
            int middle = sorted.Count / 2;
            return sorted.Count % 2 == 1 ? sorted[middle] : (sorted[middle - 1] + sorted[middle]) / 2;
        }

        /// <summary>
        ///The sample variance: the sum of (x - mean)² divided by (count - 1).
        ///</summary>
        public double Variance(IEnumerable<double> values) {
            double mean = Mean(values);
            int count = values.Count();
            if (count == 0) {
                return 0;
            }
            double squares = 0;
            foreach (double value in values) {
                squares += (value - mean) * (value - mean);
            }
            return squares / (count - 1);
        }
    }
}
