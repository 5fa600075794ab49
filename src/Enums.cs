/*
 * Turns attribute text into values of three shared enumerations: yes/no, performance counter types
 * and performance counter languages. Each Parse method calls the matching TryParse and returns
 * only its out value, so the result itself carries the outcome: a real member on success, NotSet
 * for null or empty text, IllegalValue for anything else. The TryParse methods compare the text
 * with each member name in declaration order, using ordinal, case-sensitive equality. Every enum
 * keeps -1 and int.MaxValue for the two sentinels, and numbers its real members from 0 upward
 * without gaps.
 */
namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {

    /// <summary>
    ///<para>Converts the strings of the attributes that share an enumeration to its values.</para>
    /// </summary>
    public static class Enums {

        /// <summary>
        ///<para>Converts a string to a YesNoType.</para>	<param name='value'>A string equal to the name of a YesNoType member.</param>	<returns>The matching YesNoType value, NotSet for a null or empty string, else IllegalValue.</returns>
        /// </summary>
        public static YesNoType ParseYesNoType(string value) {
            // The bool from TryParseYesNoType is dropped. A caller that must tell empty input from
            // bad input checks whether the result is NotSet or IllegalValue.
            YesNoType parsedValue;
            TryParseYesNoType(value, out parsedValue);
            return parsedValue;
        }

        /// <summary>
        ///<para>Attempts to convert a string to a YesNoType value.</para>	<param name='value'>A string to convert.</param><param name='parsedValue'>The parsed YesNoType value.</param>	<returns>True if value was successfully parsed, false otherwise.</returns>
        /// </summary>
        public static bool TryParseYesNoType(string value, out YesNoType parsedValue) {
            // Assigning NotSet first gives the out parameter a value on every path, as C#
            // requires. It is also the result for the null-or-empty exit below.
            parsedValue = YesNoType.NotSet;
            // Null and empty text both count as absent rather than illegal. The call returns false
            // with NotSet, so a missing attribute is never reported as IllegalValue.
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            // The == operator on strings is an ordinal, case-sensitive comparison with no
            // trimming, so "Yes" or " yes" match neither branch and fall through to IllegalValue.
            if ("no" == value) {
                parsedValue = YesNoType.no;
            } else if ("yes" == value) {
                parsedValue = YesNoType.yes;
            } else {
                // Any other text lands here, including the sentinel names themselves. For example,
                // "NotSet" parses to IllegalValue, not to NotSet, and the method returns false.
                parsedValue = YesNoType.IllegalValue;
                return false;
            }
            // Only a branch that matched a real member reaches this line, so true always comes
            // with no or yes.
            return true;
        }

        /// <summary>
        ///<para>Converts a string to a PerformanceCounterTypesType.</para>	<param name='value'>A string equal to the name of a PerformanceCounterTypesType member.</param>	<returns>The matching PerformanceCounterTypesType value, NotSet for a null or empty string, else IllegalValue.</returns>
        /// </summary>
        public static PerformanceCounterTypesType ParsePerformanceCounterTypesType(string value) {
            // As in the yes/no wrapper, the success flag is discarded and the caller relies on the
            // returned value alone.
            PerformanceCounterTypesType parsedValue;
            TryParsePerformanceCounterTypesType(value, out parsedValue);
            return parsedValue;
        }

        /// <summary>
        ///<para>Attempts to convert a string to a PerformanceCounterTypesType value.</para>	<param name='value'>A string to convert.</param><param name='parsedValue'>The parsed PerformanceCounterTypesType value.</param>	<returns>True if value was successfully parsed, false otherwise.</returns>
        /// </summary>
        public static bool TryParsePerformanceCounterTypesType(string value, out PerformanceCounterTypesType parsedValue) {
            // Starting from NotSet means the out value is defined even when the method returns
            // early on null or empty input.
            parsedValue = PerformanceCounterTypesType.NotSet;
            // Empty input gives false with NotSet, so ParsePerformanceCounterTypesType returns
            // NotSet for a missing counter type rather than IllegalValue.
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            // The branches test the member names in the same order as their numbers, 0 through 27,
            // and each string is exactly the member's name. So Enum.ToString on a real member
            // gives text this chain accepts. Example: "timer100Ns" fails six comparisons, matches
            // the seventh and yields timer100Ns (6) with true, while "Timer100Ns" matches nothing
            // and yields IllegalValue with false.
            if ("averageBase" == value) {
                parsedValue = PerformanceCounterTypesType.averageBase;
            } else if ("averageCount64" == value) {
                parsedValue = PerformanceCounterTypesType.averageCount64;
            } else if ("averageTimer32" == value) {
                parsedValue = PerformanceCounterTypesType.averageTimer32;
            } else if ("counterDelta32" == value) {
                parsedValue = PerformanceCounterTypesType.counterDelta32;
            } else if ("counterTimerInverse" == value) {
                parsedValue = PerformanceCounterTypesType.counterTimerInverse;
            } else if ("sampleFraction" == value) {
                parsedValue = PerformanceCounterTypesType.sampleFraction;
            } else if ("timer100Ns" == value) {
                parsedValue = PerformanceCounterTypesType.timer100Ns;
            } else if ("counterTimer" == value) {
                parsedValue = PerformanceCounterTypesType.counterTimer;
            } else if ("rawFraction" == value) {
                parsedValue = PerformanceCounterTypesType.rawFraction;
            } else if ("timer100NsInverse" == value) {
                parsedValue = PerformanceCounterTypesType.timer100NsInverse;
            } else if ("counterMultiTimer" == value) {
                parsedValue = PerformanceCounterTypesType.counterMultiTimer;
            } else if ("counterMultiTimer100Ns" == value) {
                parsedValue = PerformanceCounterTypesType.counterMultiTimer100Ns;
            } else if ("counterMultiTimerInverse" == value) {
                parsedValue = PerformanceCounterTypesType.counterMultiTimerInverse;
            } else if ("counterMultiTimer100NsInverse" == value) {
                parsedValue = PerformanceCounterTypesType.counterMultiTimer100NsInverse;
            } else if ("elapsedTime" == value) {
                parsedValue = PerformanceCounterTypesType.elapsedTime;
            } else if ("sampleBase" == value) {
                parsedValue = PerformanceCounterTypesType.sampleBase;
            } else if ("rawBase" == value) {
                parsedValue = PerformanceCounterTypesType.rawBase;
            } else if ("counterMultiBase" == value) {
                parsedValue = PerformanceCounterTypesType.counterMultiBase;
            } else if ("rateOfCountsPerSecond64" == value) {
                parsedValue = PerformanceCounterTypesType.rateOfCountsPerSecond64;
            } else if ("rateOfCountsPerSecond32" == value) {
                parsedValue = PerformanceCounterTypesType.rateOfCountsPerSecond32;
            } else if ("countPerTimeInterval64" == value) {
                parsedValue = PerformanceCounterTypesType.countPerTimeInterval64;
            } else if ("countPerTimeInterval32" == value) {
                parsedValue = PerformanceCounterTypesType.countPerTimeInterval32;
            } else if ("sampleCounter" == value) {
                parsedValue = PerformanceCounterTypesType.sampleCounter;
            } else if ("counterDelta64" == value) {
                parsedValue = PerformanceCounterTypesType.counterDelta64;
            } else if ("numberOfItems64" == value) {
                parsedValue = PerformanceCounterTypesType.numberOfItems64;
            } else if ("numberOfItems32" == value) {
                parsedValue = PerformanceCounterTypesType.numberOfItems32;
            } else if ("numberOfItemsHEX64" == value) {
                parsedValue = PerformanceCounterTypesType.numberOfItemsHEX64;
            } else if ("numberOfItemsHEX32" == value) {
                parsedValue = PerformanceCounterTypesType.numberOfItemsHEX32;
            } else {
                // An unknown name reaches this branch only after all 28 comparisons fail, since
                // the chain checks every member in turn.
                parsedValue = PerformanceCounterTypesType.IllegalValue;
                return false;
            }
            return true;
        }

        /// <summary>
        ///<para>Converts a string to a PerformanceCounterLanguageType.</para>	<param name='value'>A string equal to the name of a PerformanceCounterLanguageType member.</param>	<returns>The matching PerformanceCounterLanguageType value, NotSet for a null or empty string, else IllegalValue.</returns>
        /// </summary>
        public static PerformanceCounterLanguageType ParsePerformanceCounterLanguageType(string value) {
            // The result is NotSet, IllegalValue or a language member, and the caller tells them
            // apart by value, since the bool is ignored here.
            PerformanceCounterLanguageType parsedValue;
            TryParsePerformanceCounterLanguageType(value, out parsedValue);
            return parsedValue;
        }

        /// <summary>
        ///<para>Attempts to convert a string to a PerformanceCounterLanguageType value.</para>	<param name='value'>A string to convert.</param><param name='parsedValue'>The parsed PerformanceCounterLanguageType value.</param>	<returns>True if value was successfully parsed, false otherwise.</returns>
        /// </summary>
        public static bool TryParsePerformanceCounterLanguageType(string value, out PerformanceCounterLanguageType parsedValue) {
            // Because parsedValue starts at NotSet, an early false return still leaves a defined
            // result for ParsePerformanceCounterLanguageType to pass on.
            parsedValue = PerformanceCounterLanguageType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            // The 75 names are tested in alphabetical order, which matches their numbers 0 through
            // 74, and only the exact spelling and case of a member name matches. Example:
            // "english" fails seventeen comparisons, matches the eighteenth and yields english
            // (17) with true, while "English" falls through to IllegalValue with false.
            if ("afrikaans" == value) {
                parsedValue = PerformanceCounterLanguageType.afrikaans;
            } else if ("albanian" == value) {
                parsedValue = PerformanceCounterLanguageType.albanian;
            } else if ("arabic" == value) {
                parsedValue = PerformanceCounterLanguageType.arabic;
            } else if ("armenian" == value) {
                parsedValue = PerformanceCounterLanguageType.armenian;
            } else if ("assamese" == value) {
                parsedValue = PerformanceCounterLanguageType.assamese;
            } else if ("azeri" == value) {
                parsedValue = PerformanceCounterLanguageType.azeri;
            } else if ("basque" == value) {
                parsedValue = PerformanceCounterLanguageType.basque;
            } else if ("belarusian" == value) {
                parsedValue = PerformanceCounterLanguageType.belarusian;
            } else if ("bengali" == value) {
                parsedValue = PerformanceCounterLanguageType.bengali;
            } else if ("bulgarian" == value) {
                parsedValue = PerformanceCounterLanguageType.bulgarian;
            } else if ("catalan" == value) {
                parsedValue = PerformanceCounterLanguageType.catalan;
            } else if ("chinese" == value) {
                parsedValue = PerformanceCounterLanguageType.chinese;
            } else if ("croatian" == value) {
                parsedValue = PerformanceCounterLanguageType.croatian;
            } else if ("czech" == value) {
                parsedValue = PerformanceCounterLanguageType.czech;
            } else if ("danish" == value) {
                parsedValue = PerformanceCounterLanguageType.danish;
            } else if ("divehi" == value) {
                parsedValue = PerformanceCounterLanguageType.divehi;
            } else if ("dutch" == value) {
                parsedValue = PerformanceCounterLanguageType.dutch;
            } else if ("english" == value) {
                parsedValue = PerformanceCounterLanguageType.english;
            } else if ("estonian" == value) {
                parsedValue = PerformanceCounterLanguageType.estonian;
            } else if ("faeroese" == value) {
                parsedValue = PerformanceCounterLanguageType.faeroese;
            } else if ("farsi" == value) {
                parsedValue = PerformanceCounterLanguageType.farsi;
            } else if ("finnish" == value) {
                parsedValue = PerformanceCounterLanguageType.finnish;
            } else if ("french" == value) {
                parsedValue = PerformanceCounterLanguageType.french;
            } else if ("galician" == value) {
                parsedValue = PerformanceCounterLanguageType.galician;
            } else if ("georgian" == value) {
                parsedValue = PerformanceCounterLanguageType.georgian;
            } else if ("german" == value) {
                parsedValue = PerformanceCounterLanguageType.german;
            } else if ("greek" == value) {
                parsedValue = PerformanceCounterLanguageType.greek;
            } else if ("gujarati" == value) {
                parsedValue = PerformanceCounterLanguageType.gujarati;
            } else if ("hebrew" == value) {
                parsedValue = PerformanceCounterLanguageType.hebrew;
            } else if ("hindi" == value) {
                parsedValue = PerformanceCounterLanguageType.hindi;
            } else if ("hungarian" == value) {
                parsedValue = PerformanceCounterLanguageType.hungarian;
            } else if ("icelandic" == value) {
                parsedValue = PerformanceCounterLanguageType.icelandic;
            } else if ("indonesian" == value) {
                parsedValue = PerformanceCounterLanguageType.indonesian;
            } else if ("italian" == value) {
                parsedValue = PerformanceCounterLanguageType.italian;
            } else if ("japanese" == value) {
                parsedValue = PerformanceCounterLanguageType.japanese;
            } else if ("kannada" == value) {
                parsedValue = PerformanceCounterLanguageType.kannada;
            } else if ("kashmiri" == value) {
                parsedValue = PerformanceCounterLanguageType.kashmiri;
            } else if ("kazak" == value) {
                parsedValue = PerformanceCounterLanguageType.kazak;
            } else if ("konkani" == value) {
                parsedValue = PerformanceCounterLanguageType.konkani;
            } else if ("korean" == value) {
                parsedValue = PerformanceCounterLanguageType.korean;
            } else if ("kyrgyz" == value) {
                parsedValue = PerformanceCounterLanguageType.kyrgyz;
            } else if ("latvian" == value) {
                parsedValue = PerformanceCounterLanguageType.latvian;
            } else if ("lithuanian" == value) {
                parsedValue = PerformanceCounterLanguageType.lithuanian;
            } else if ("macedonian" == value) {
                parsedValue = PerformanceCounterLanguageType.macedonian;
            } else if ("malay" == value) {
                parsedValue = PerformanceCounterLanguageType.malay;
            } else if ("malayalam" == value) {
                parsedValue = PerformanceCounterLanguageType.malayalam;
            } else if ("manipuri" == value) {
                parsedValue = PerformanceCounterLanguageType.manipuri;
            } else if ("marathi" == value) {
                parsedValue = PerformanceCounterLanguageType.marathi;
            } else if ("mongolian" == value) {
                parsedValue = PerformanceCounterLanguageType.mongolian;
            } else if ("nepali" == value) {
                parsedValue = PerformanceCounterLanguageType.nepali;
            } else if ("norwegian" == value) {
                parsedValue = PerformanceCounterLanguageType.norwegian;
            } else if ("oriya" == value) {
                parsedValue = PerformanceCounterLanguageType.oriya;
            } else if ("polish" == value) {
                parsedValue = PerformanceCounterLanguageType.polish;
            } else if ("portuguese" == value) {
                parsedValue = PerformanceCounterLanguageType.portuguese;
            } else if ("punjabi" == value) {
                parsedValue = PerformanceCounterLanguageType.punjabi;
            } else if ("romanian" == value) {
                parsedValue = PerformanceCounterLanguageType.romanian;
            } else if ("russian" == value) {
                parsedValue = PerformanceCounterLanguageType.russian;
            } else if ("sanskrit" == value) {
                parsedValue = PerformanceCounterLanguageType.sanskrit;
            } else if ("serbian" == value) {
                parsedValue = PerformanceCounterLanguageType.serbian;
            } else if ("sindhi" == value) {
                parsedValue = PerformanceCounterLanguageType.sindhi;
            } else if ("slovak" == value) {
                parsedValue = PerformanceCounterLanguageType.slovak;
            } else if ("slovenian" == value) {
                parsedValue = PerformanceCounterLanguageType.slovenian;
            } else if ("spanish" == value) {
                parsedValue = PerformanceCounterLanguageType.spanish;
            } else if ("swahili" == value) {
                parsedValue = PerformanceCounterLanguageType.swahili;
            } else if ("swedish" == value) {
                parsedValue = PerformanceCounterLanguageType.swedish;
            } else if ("syriac" == value) {
                parsedValue = PerformanceCounterLanguageType.syriac;
            } else if ("tamil" == value) {
                parsedValue = PerformanceCounterLanguageType.tamil;
            } else if ("tatar" == value) {
                parsedValue = PerformanceCounterLanguageType.tatar;
            } else if ("telugu" == value) {
                parsedValue = PerformanceCounterLanguageType.telugu;
            } else if ("thai" == value) {
                parsedValue = PerformanceCounterLanguageType.thai;
            } else if ("turkish" == value) {
                parsedValue = PerformanceCounterLanguageType.turkish;
            } else if ("ukrainian" == value) {
                parsedValue = PerformanceCounterLanguageType.ukrainian;
            } else if ("urdu" == value) {
                parsedValue = PerformanceCounterLanguageType.urdu;
            } else if ("uzbek" == value) {
                parsedValue = PerformanceCounterLanguageType.uzbek;
            } else if ("vietnamese" == value) {
                parsedValue = PerformanceCounterLanguageType.vietnamese;
            } else {
                // The text is known to be non-empty here, and that is what separates an
                // IllegalValue result from NotSet.
                parsedValue = PerformanceCounterLanguageType.IllegalValue;
                return false;
            }
            return true;
        }
    }

    /// <summary>
    ///<para>The values of a yes/no attribute.</para>
    /// </summary>
    public enum YesNoType {

        /// <summary>
        /// IllegalValue uses int.MaxValue, the top of the enum's default int underlying type, so it
        /// sorts after every real member and cannot collide with one.
        /// </summary>
        IllegalValue = int.MaxValue,

        /// <summary>
        /// NotSet is -1 because 0 belongs to no. As a result, default(YesNoType), the value of an
        /// unassigned field, is no rather than NotSet. RegistrySearch pairs each YesNoType field
        /// with its own Set flag instead of relying on the field's value.
        /// </summary>
        NotSet = -1,

        no = 0,

        /// <summary>
        /// Any int other than -1, 0, 1 or int.MaxValue cast to YesNoType is not a named member, and
        /// the TryParse methods never produce one.
        /// </summary>
        yes = 1,
    }

    /// <summary>
    ///<para>The types of a performance counter.</para>
    /// </summary>
    public enum PerformanceCounterTypesType {

        /// <summary>
        /// This enum uses the same sentinel layout as YesNoType: IllegalValue at int.MaxValue,
        /// NotSet at -1, and real counter types from 0.
        /// </summary>
        IllegalValue = int.MaxValue,

        NotSet = -1,

        /// <summary>
        /// Every member has an explicit value, so a new counter type must take an unused number. It
        /// also needs a matching branch in TryParsePerformanceCounterTypesType, or its name will
        /// parse to IllegalValue.
        /// </summary>
        averageBase = 0,

        averageCount64 = 1,

        averageTimer32 = 2,

        counterDelta32 = 3,

        counterTimerInverse = 4,

        sampleFraction = 5,

        timer100Ns = 6,

        counterTimer = 7,

        rawFraction = 8,

        timer100NsInverse = 9,

        counterMultiTimer = 10,

        counterMultiTimer100Ns = 11,

        counterMultiTimerInverse = 12,

        counterMultiTimer100NsInverse = 13,

        elapsedTime = 14,

        sampleBase = 15,

        rawBase = 16,

        counterMultiBase = 17,

        rateOfCountsPerSecond64 = 18,

        rateOfCountsPerSecond32 = 19,

        countPerTimeInterval64 = 20,

        countPerTimeInterval32 = 21,

        sampleCounter = 22,

        counterDelta64 = 23,

        numberOfItems64 = 24,

        numberOfItems32 = 25,

        numberOfItemsHEX64 = 26,

        /// <summary>
        /// numberOfItemsHEX32 is the highest real value, 27, and the last name the parser's chain
        /// tests.
        /// </summary>
        numberOfItemsHEX32 = 27,
    }

    /// <summary>
    ///<para>The languages of a performance counter's name and help.</para>
    /// </summary>
    public enum PerformanceCounterLanguageType {

        /// <summary>
        /// The sentinels again sit outside the 0 to 74 range of real languages, so no language
        /// number is negative or equal to int.MaxValue.
        /// </summary>
        IllegalValue = int.MaxValue,

        NotSet = -1,

        /// <summary>
        /// afrikaans holds 0, so it is default(PerformanceCounterLanguageType). An unassigned field
        /// of this type reads as afrikaans rather than NotSet.
        /// </summary>
        afrikaans = 0,

        albanian = 1,

        arabic = 2,

        armenian = 3,

        assamese = 4,

        azeri = 5,

        basque = 6,

        belarusian = 7,

        bengali = 8,

        bulgarian = 9,

        catalan = 10,

        chinese = 11,

        croatian = 12,

        czech = 13,

        danish = 14,

        divehi = 15,

        dutch = 16,

        english = 17,

        estonian = 18,

        faeroese = 19,

        farsi = 20,

        finnish = 21,

        french = 22,

        galician = 23,

        georgian = 24,

        german = 25,

        greek = 26,

        gujarati = 27,

        hebrew = 28,

        hindi = 29,

        hungarian = 30,

        icelandic = 31,

        indonesian = 32,

        italian = 33,

        japanese = 34,

        kannada = 35,

        kashmiri = 36,

        kazak = 37,

        konkani = 38,

        korean = 39,

        kyrgyz = 40,

        latvian = 41,

        lithuanian = 42,

        macedonian = 43,

        malay = 44,

        malayalam = 45,

        manipuri = 46,

        marathi = 47,

        mongolian = 48,

        nepali = 49,

        norwegian = 50,

        oriya = 51,

        polish = 52,

        portuguese = 53,

        punjabi = 54,

        romanian = 55,

        russian = 56,

        sanskrit = 57,

        serbian = 58,

        sindhi = 59,

        slovak = 60,

        slovenian = 61,

        spanish = 62,

        swahili = 63,

        swedish = 64,

        syriac = 65,

        tamil = 66,

        tatar = 67,

        telugu = 68,

        thai = 69,

        turkish = 70,

        ukrainian = 71,

        urdu = 72,

        uzbek = 73,

        /// <summary>
        /// vietnamese ends the list at 74. A language added after it takes 75 and needs a new
        /// branch before the IllegalValue case in TryParsePerformanceCounterLanguageType.
        /// </summary>
        vietnamese = 74,
    }
}
