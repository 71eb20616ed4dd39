using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;

namespace VEEL
{
    // EEL Enums

    /// <summary>
    /// The EEL Enums Template
    /// </summary>
    public class EelEnumStrings<T> where T : Enum
    {
        /// <summary>The List of Enums</summary>
        public List<T> mEnums;

        /// <summary>The List of Data Strings</summary>
        public List<string> mDataStrings;

        /// <summary>The List of Display Strings</summary>
        public List<string> mDisplayStrings;

        /// <summary>Constructor</summary>
        public EelEnumStrings()
        {
            mEnums = new List<T>();
            mDataStrings = new List<string>();
            mDisplayStrings = new List<string>();
        }

        /// <summary>Add an item to the lists</summary>
        public void Add(T value, string dataString, string displayString)
        {
            mEnums.Add(value);
            mDataStrings.Add(dataString);
            // A blank data string (empty or one space) shows the display text alone. Any other
            // gets a prefix, e.g. ("W", "West") shows "W: West".
            mDisplayStrings.Add(dataString == "" | dataString == " " ? displayString : dataString + ": " + displayString);
        }

        /// <summary>Returns the corresponding Enum to a String (value)</summary>
        public T ToEnum(string dataString)
        {
            // IndexOf gives -1 for an unregistered string, which makes the indexer throw
            // ArgumentOutOfRangeException. With duplicate data strings the first entry wins.
            return mEnums[mDataStrings.IndexOf(dataString)];
        }

        /// <summary>Returns the corresponding String (value) to a Enum</summary>
        public string ToDataString(T value)
        {
            // The lookup is by position in mEnums, so an enum value that was never added throws
            // here.
            return mDataStrings[mEnums.IndexOf(value)];
        }

        /// <summary>Returns the corresponding display-String to a Enum </summary>
        public string ToDisplayString(T value)
        {
            return mDisplayStrings[mEnums.IndexOf(value)];
        }

        /// <summary>Search a string (value) und returns the corresponding index </summary>
        public int GetIndex(string dataString)
        {
            // Returns -1 when the data string is not registered.
            return mDataStrings.IndexOf(dataString);
        }

        /// <summary>Returns the corresponding Enum to a value (index) </summary>
        public T GetEnum(int index)
        {
            return mEnums[index];
        }

        /// <summary>Returns the corresponding string (value) to a value (index) </summary>
        public string GetDataString(int index)
        {
            return mDataStrings[index];
        }

        /// <summary>Returns the corresponding display-String to a value (index) </summary>
        public string GetDisplayString(int index)
        {
            return mDisplayStrings[index];
        }

        /// <summary>Returns all display-Strings as an Array</summary>
        public string[] GetDisplayStrings()
        {
            // The array is in Add order, so an index chosen from it maps back through GetEnum and
            // GetDataString.
            return mDisplayStrings.ToArray();
        }
    }

    public class EELRechtskreisEnumStringList : EelEnumStrings<EELRechtskreisEnum>
    {
        public EELRechtskreisEnumStringList()
        {
            // The empty entry uses a single space as its data string. Add therefore adds no prefix
            // and shows blank display text.
            Add(EELRechtskreisEnum.EELRK_Empty, " ", "");
            Add(EELRechtskreisEnum.EELRK_W, "W", "West");
            Add(EELRechtskreisEnum.EELRK_O, "O", "Ost");
        }
    }

    public class AnredeEnumStringList : EelEnumStrings<AnredeEnum>
    {
        public AnredeEnumStringList()
        {
            Add(AnredeEnum.Anrede_M, "M", "Männlich");
            Add(AnredeEnum.Anrede_W, "W", "Weiblich");
            Add(AnredeEnum.Anrede_S, "S", "Sonstiges");
        }
    }

    public class BooleanEnumStringList : EelEnumStrings<BooleanEnum>
    {
        public BooleanEnumStringList()
        {
            Add(BooleanEnum.B_J, "J", "Ja");
            Add(BooleanEnum.B_N, "N", "Nein");
        }
    }

    public class ExtendedBooleanEnumStringList : EelEnumStrings<ExtendedBooleanEnum>
    {
        public ExtendedBooleanEnumStringList()
        {
            Add(ExtendedBooleanEnum.EB_Empty, " ", "");
            Add(ExtendedBooleanEnum.EB_J, "J", "Ja");
            Add(ExtendedBooleanEnum.EB_N, "N", "Nein");
        }
    }

    public class Extended2BooleanEnumStringList : EelEnumStrings<Extended2BooleanEnum>
    {
        public Extended2BooleanEnumStringList()
        {
            Add(Extended2BooleanEnum.EB_Empty, " ", "");
            Add(Extended2BooleanEnum.EB_J, "J", "Ja");
            Add(Extended2BooleanEnum.EB_N, "N", "Nein");
            Add(Extended2BooleanEnum.EB_U, "U", "Unbekannt");
        }
    }

}
