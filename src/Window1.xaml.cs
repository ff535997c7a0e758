/*
 * Turns a double on a 0–150 scale into a percent string for WPF bindings, rounded to the number of
 * decimal places given as the binding parameter, if one is given.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WpfApplication3
{
    [ValueConversion(typeof(double), typeof(decimal))]
    class ProgressToConvert : IValueConverter
    {
        public object Convert(object value, Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            decimal rate = new decimal((double)value);
            // Maps 150 to 100 percent, so 75 becomes 50.
            rate = rate / 150m * 100m;

            // The parameter must be a string that holds an integer, such as "2".
            if (param != null)//if progress precision parameter
                rate = decimal.Round(rate, int.Parse(param as string));

            return rate.ToString() + "%";
        }

        public object ConvertBack(object value, Type typeTarget, object param, System.Globalization.CultureInfo culture)
        {
            return decimal.ToDouble((decimal)value);
        }


    };

    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
