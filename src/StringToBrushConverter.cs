/*
 * Turns an item's Name string into a solid brush of that named color, and converting back gives
 * null.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace VectorIconsInWPF
{
    class StringToBrushConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Name is read dynamically at run time, so an item without it throws.
            return new SolidColorBrush((Color)ColorConverter.ConvertFromString(((dynamic)value).Name));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }


    }
}
