using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Lang.Tests
{
    /// <summary>
    /// Runs the four jobs of a caller against the 50 language classes.
    /// </summary>
    public class LangTests
    {
        private static readonly Assembly Library = typeof(German).Assembly;

        private static readonly string[] Languages =
        {
            "Afrikaans", "Albanian", "Arabic", "Armenian", "Azerbaijani", "Basque", "Belarusian", "Bulgarian",
            "Catalan", "Czech", "Danish", "Dutch", "Estonian", "Filipino", "Finnish", "French", "Galician",
            "Georgian", "German", "Greek", "Haitian_Creole", "Hindi", "Hungarian", "Icelandic", "Indonesian",
            "Irish", "Italian", "Japanese", "Korean", "Latvian", "Lithuanian", "Macedonian", "Malay", "Maltese",
            "Norwegian", "Polish", "Portuguese", "Romanian", "Russian", "Serbian", "Slovak", "Slovenian",
            "Spanish", "Swahili", "Swedish", "Thai", "Turkish", "Ukrainian", "Vietnamese", "Welsh",
        };

        /// <summary>
        /// Finds each language as a caller that switches language by name does.
        /// </summary>
        private static Type[] LanguageClasses()
        {
            return Languages.Select(name => Library.GetType("Lang." + name)).ToArray();
        }

        private static FieldInfo[] Texts(Type language)
        {
            return language.GetFields(BindingFlags.Public | BindingFlags.Static);
        }

        /// <summary>
        /// Jobs 1 and 2: each of the 50 classes is found as "Lang." + its name and holds every key,
        /// as a string that is set; a named key reads its own language's text.
        /// </summary>
        [Fact]
        public void EveryLanguageIsFoundByNameWithEveryKey()
        {
            string[] keys = Texts(typeof(German)).Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            Assert.Equal(115, keys.Length);
            Assert.Equal(Languages, Library.GetTypes().Where(t => t.Namespace == "Lang").Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal));
            foreach (Type language in LanguageClasses())
            {
                FieldInfo[] fields = Texts(language);
                Assert.Equal(keys, fields.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
                Assert.All(fields, f => Assert.IsType<string>(f.GetValue(null)));
            }
            Assert.Equal("Выключение", Russian.Default_cmb_Shutdown);
            Assert.Equal("Ziua a N-a săptămână a lunii", Romanian.about_us_Day_Of_Nth_Week_Of_Month);
            Assert.Equal("A N-a saptamana a lunii", Romanian.Default_lbl_Nth_Week_Of_Month);
        }

        /// <summary>
        /// Job 3: the weekday fields run in DayOfWeek order, and month n stands n places after
        /// Default_cmb_Every_Month and reads as that language's name for month n.
        /// </summary>
        [Fact]
        public void WeekdaysAndMonthsStandInListOrder()
        {
            string[] weekdays = Enum.GetNames(typeof(DayOfWeek)).Select(d => "Default_lbl_" + d).ToArray();
            string[] months = new[] { "Every_Month" }
                .Concat(CultureInfo.InvariantCulture.DateTimeFormat.MonthNames.Take(12))
                .Select(m => "Default_cmb_" + m).ToArray();
            foreach (Type language in LanguageClasses())
            {
                string[] names = Texts(language).Select(f => f.Name).ToArray();
                Assert.Equal(weekdays, names.Where(weekdays.Contains));
                int first = Array.IndexOf(names, months[0]);
                Assert.Equal(months, names.Skip(first).Take(13));
            }
            var named = new[]
            {
                (typeof(Czech), "cs"), (typeof(Danish), "da"), (typeof(Greek), "el"), (typeof(Indonesian), "id"),
                (typeof(Malay), "ms"), (typeof(Polish), "pl"), (typeof(Portuguese), "pt"), (typeof(Thai), "th"),
            };
            foreach ((Type language, string name) in named)
            {
                FieldInfo[] fields = Texts(language);
                CultureInfo culture = new CultureInfo(name);
                int first = Array.FindIndex(fields, f => f.Name == months[0]);
                Assert.Equal(culture.DateTimeFormat.MonthNames.Take(12), fields.Skip(first + 1).Take(12).Select(f => (string)f.GetValue(null)), StringComparer.Create(culture, true));
            }
        }

        /// <summary>
        /// Job 4: no text is readonly or const, and an assignment is seen by a later reader.
        /// </summary>
        [Fact]
        public void AssignedTextIsSeenByLaterReaders()
        {
            Assert.All(LanguageClasses().SelectMany(Texts), f => Assert.False(f.IsInitOnly || f.IsLiteral, f.Name));
            string old = German.Settings_lbl;
            try
            {
                German.Settings_lbl = "Optionen";
                Assert.Equal("Optionen", Library.GetType("Lang.German").GetField("Settings_lbl").GetValue(null));
            }
            finally
            {
                German.Settings_lbl = old;
            }
        }
    }
}
