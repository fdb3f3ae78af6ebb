/*
 * Parses each argument as a double and prints four statistics of the list; with no arguments each
 * prints 0.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VSMApril;

namespace Stats {
    /// <summary>
    ///Prints the Sum, Mean, Median and Variance of the numbers given as arguments.
    ///</summary>
    public class Program {

        public static void Main(string[] args) {
            // Makes parsing and printing use '.' decimals regardless of machine locale.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            List<double> values = new List<double>();
            foreach (string arg in args) {
                // A non-numeric argument throws FormatException before any output.
                values.Add(double.Parse(arg));
            }
            NumericAlgorithm NA = new NumericAlgorithm();
            Console.WriteLine("Sum: " + NA.Sum(values));
            Console.WriteLine("Mean: " + NA.Mean(values));
            Console.WriteLine("Median: " + NA.Median(values));
            Console.WriteLine("Variance: " + NA.Variance(values));
        }
    }
}
