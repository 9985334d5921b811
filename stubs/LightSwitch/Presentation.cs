// Stand-in for Silverlight's UI types and LightSwitch's presentation layer: content-item proxies whose
// ControlAvailable hands over a stand-in TextBox that follows the shown value, bindings applied when the
// shell prints the item, and message and input boxes that go to the shell. Brushes and colours print by name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace System.Windows
{
    public sealed class DependencyProperty
    {
        internal DependencyProperty(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    public enum MessageBoxResult
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Yes = 6,
        No = 7
    }

    public struct FontWeight
    {
        internal string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public static class FontWeights
    {
        public static FontWeight Bold
        {
            get { return new FontWeight { Name = "Bold" }; }
        }
    }
}

namespace System.Windows.Media
{
    /// <summary>
    /// Here a colour holds only a name and prints it, unlike the platform's Color, which holds
    /// alpha, red, green and blue bytes and prints as a hex string.
    /// </summary>
    public struct Color
    {
        internal string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public static class Colors
    {
        public static Color Black { get { return new Color { Name = "Black" }; } }
        public static Color White { get { return new Color { Name = "White" }; } }
        public static Color Red { get { return new Color { Name = "Red" }; } }
        public static Color Orange { get { return new Color { Name = "Orange" }; } }
        public static Color Yellow { get { return new Color { Name = "Yellow" }; } }
    }

    public abstract class Brush
    {
    }

    public sealed class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; private set; }

        public override string ToString()
        {
            return Color.ToString();
        }
    }
}

namespace System.Windows.Data
{
    public enum BindingMode
    {
        OneWay
    }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}

namespace System.Windows.Controls
{
    using System.Windows.Media;

    public class Control
    {
        public static readonly DependencyProperty ForegroundProperty = new DependencyProperty("Foreground");

        public Brush Foreground { get; set; }

        public Brush Background { get; set; }

        public FontWeight FontWeight { get; set; }
    }

    public class TextBlock
    {
        public static readonly DependencyProperty ForegroundProperty = Control.ForegroundProperty;
    }

    public sealed class TextChangedEventArgs : EventArgs
    {
    }

    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public sealed class TextBox : Control
    {
        /// <summary>
        /// Text starts as null in this stub, where the platform's TextBox starts with an empty
        /// string.
        /// </summary>
        private string text;

        public event TextChangedEventHandler TextChanged;

        public string Text
        {
            get { return text; }
            set
            {
                if (text != value)
                {
                    text = value;
                    TextChangedEventHandler handler = TextChanged;
                    if (handler != null)
                    {
                        handler(this, new TextChangedEventArgs());
                    }
                }
            }
        }

        public override string ToString()
        {
            return text + " [Foreground " + Foreground + ", Background " + Background + ", FontWeight " + FontWeight + "]";
        }
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    public sealed class ControlAvailableEventArgs : EventArgs
    {
        internal ControlAvailableEventArgs(object control)
        {
            Control = control;
        }

        public object Control { get; private set; }
    }

    public interface IContentItemProxy
    {
        event EventHandler<ControlAvailableEventArgs> ControlAvailable;
        void SetBinding(System.Windows.DependencyProperty property, string bindingPath, System.Windows.Data.IValueConverter converter, System.Windows.Data.BindingMode mode);
    }
}

namespace Microsoft.LightSwitch.Presentation.Framework
{
    /// <summary>A control of a screen, found by name: its bindings, and the TextBox handed over when the screen is shown.</summary>
    internal sealed class ContentItemProxy : Microsoft.LightSwitch.Presentation.IContentItemProxy
    {
        private readonly Func<object> value;
        private readonly Dictionary<string, System.Windows.Data.IValueConverter> bindings = new Dictionary<string, System.Windows.Data.IValueConverter>();

        internal ContentItemProxy(string name, Func<object> value)
        {
            Name = name;
            this.value = value;
        }

        internal string Name { get; private set; }

        internal System.Windows.Controls.TextBox Control { get; private set; }

        public event EventHandler<ControlAvailableEventArgs> ControlAvailable;

        /// <summary>
        /// This stub ignores bindingPath and mode and only stores the converter for Describe,
        /// whereas LightSwitch binds the control property to the path through the converter.
        /// </summary>
        public void SetBinding(System.Windows.DependencyProperty property, string bindingPath, System.Windows.Data.IValueConverter converter, System.Windows.Data.BindingMode mode)
        {
            bindings[property.Name] = converter;
        }

        internal void Show(object owner)
        {
            EventHandler<ControlAvailableEventArgs> handler = ControlAvailable;
            if (handler == null)
            {
                return;
            }
            Control = new System.Windows.Controls.TextBox();
            handler(this, new ControlAvailableEventArgs(Control));
            Control.Text = Convert.ToString(value(), CultureInfo.InvariantCulture);
            INotifyPropertyChanged notifying = owner as INotifyPropertyChanged;
            if (notifying != null)
            {
                notifying.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == Name)
                    {
                        Control.Text = Convert.ToString(value(), CultureInfo.InvariantCulture);
                    }
                };
            }
        }

        /// <summary>The bound properties for a shown value, as the converters give them.</summary>
        internal string Describe(object shown)
        {
            return string.Join(", ", bindings.Select(b => b.Key + " " + b.Value.Convert(shown, typeof(System.Windows.Media.Brush), null, CultureInfo.CurrentCulture)));
        }
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    using System.Windows;
    using Microsoft.LightSwitch.Client;

    public enum MessageBoxOption
    {
        Ok,
        YesNo
    }

    public static class ScreenExtensions
    {
        /// <summary>
        /// This stub shows no dialog: the message goes to the shell's output, and for YesNo a line
        /// from its input gives Yes only if it starts with y, otherwise No.
        /// </summary>
        public static MessageBoxResult ShowMessageBox(this IScreenObject screen, string message, string caption = "", MessageBoxOption options = MessageBoxOption.Ok)
        {
            Microsoft.LightSwitch.Runtime.Host host = Microsoft.LightSwitch.Runtime.Host.Current;
            host.Output.WriteLine("[" + caption + "] " + message + (options == MessageBoxOption.YesNo ? " (y/n)" : ""));
            if (options != MessageBoxOption.YesNo)
            {
                return MessageBoxResult.OK;
            }
            string answer = host.Input.ReadLine();
            return answer != null && answer.Trim().StartsWith("y", StringComparison.OrdinalIgnoreCase) ? MessageBoxResult.Yes : MessageBoxResult.No;
        }

        public static string ShowInputBox(this IScreenObject screen, string message, string title = "")
        {
            Microsoft.LightSwitch.Runtime.Host host = Microsoft.LightSwitch.Runtime.Host.Current;
            host.Output.WriteLine("[" + title + "] " + message);
            return host.Input.ReadLine() ?? "";
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    /// <summary>LightSwitch runs screen logic on dispatchers of its own; here it all runs on the shell's one thread.</summary>
    internal static class Dispatchers
    {
    }
}

namespace System.Runtime.InteropServices.Automation
{
    /// <summary>COM automation: Word and the Windows Script Host as stand-ins that print what they would do.</summary>
    public static class AutomationFactory
    {
        /// <summary>
        /// Always true in this stub, whereas the platform gives true only to elevated-trust
        /// out-of-browser applications on Windows.
        /// </summary>
        public static bool IsAvailable
        {
            get { return true; }
        }

        /// <summary>
        /// This stub knows only two ProgIDs and throws for any other, where the platform creates
        /// any registered COM class.
        /// </summary>
        public static object CreateObject(string progID)
        {
            if (string.Equals(progID, "Word.Application", StringComparison.OrdinalIgnoreCase))
            {
                return new WordApplication();
            }
            if (string.Equals(progID, "Wscript.Shell", StringComparison.OrdinalIgnoreCase))
            {
                return new ScriptShell();
            }
            throw new InvalidOperationException("No COM class is registered for " + progID + ".");
        }
    }

    public sealed class WordApplication : IDisposable
    {
        private readonly List<string> paragraphs = new List<string> { "" };

        public WordApplication()
        {
            Documents = new WordDocuments();
            Selection = new WordSelection(paragraphs);
        }

        public bool Visible { get; set; }

        public WordDocuments Documents { get; private set; }

        public WordSelection Selection { get; private set; }

        public void Dispose()
        {
            System.IO.TextWriter output = Microsoft.LightSwitch.Runtime.Host.Current.Output;
            output.WriteLine("--- Word document ---");
            foreach (string paragraph in paragraphs)
            {
                output.WriteLine(paragraph);
            }
            output.WriteLine("---");
        }
    }

    public sealed class WordDocuments
    {
        public object Add()
        {
            return this;
        }
    }

    public sealed class WordSelection
    {
        private readonly List<string> paragraphs;

        internal WordSelection(List<string> paragraphs)
        {
            this.paragraphs = paragraphs;
            Font = new WordFont();
        }

        public WordFont Font { get; private set; }

        public void TypeText(string text)
        {
            paragraphs[paragraphs.Count - 1] += text;
        }

        public void TypeParagraph()
        {
            paragraphs.Add("");
        }
    }

    public sealed class WordFont
    {
        public string Name { get; set; }

        public bool Bold { get; set; }

        public int Size { get; set; }
    }

    public sealed class ScriptShell
    {
        /// <summary>
        /// Prints the command instead of starting it and gives 0.
        /// </summary>
        public int Run(string command)
        {
            Microsoft.LightSwitch.Runtime.Host.Current.Output.WriteLine("Wscript.Shell would run: " + command);
            return 0;
        }
    }
}
