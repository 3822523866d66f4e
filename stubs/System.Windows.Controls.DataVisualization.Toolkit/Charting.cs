// Stand-in for the WPF Toolkit's charts (System.Windows.Controls.DataVisualization.Toolkit), which
// is outside code that no registry here serves. A chart is a renderer: this one only holds its
// series and their data, and draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Markup;

namespace System.Windows.Controls.DataVisualization.Charting
{
    public interface ISeries
    {
    }

    [ContentProperty("Series")]
    public class Chart : Control
    {
        private readonly Collection<ISeries> series = new Collection<ISeries>();

        public Collection<ISeries> Series
        {
            get { return series; }
        }
    }

    public abstract class Series : Control, ISeries
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(object), typeof(Series));

        public object Title
        {
            get { return GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
    }

    public abstract class DataPointSeries : Series
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(DataPointSeries));

        public static readonly DependencyProperty DependentValuePathProperty =
            DependencyProperty.Register("DependentValuePath", typeof(string), typeof(DataPointSeries));

        public static readonly DependencyProperty IndependentValuePathProperty =
            DependencyProperty.Register("IndependentValuePath", typeof(string), typeof(DataPointSeries));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public string DependentValuePath
        {
            get { return (string)GetValue(DependentValuePathProperty); }
            set { SetValue(DependentValuePathProperty, value); }
        }

        public string IndependentValuePath
        {
            get { return (string)GetValue(IndependentValuePathProperty); }
            set { SetValue(IndependentValuePathProperty, value); }
        }
    }

    public class LineSeries : DataPointSeries
    {
    }

    public class ColumnSeries : DataPointSeries
    {
    }
}
