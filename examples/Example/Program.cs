/*
 * Parses each command-line argument as an MSSQLObject member, ignoring case. For each member it
 * prints the InstanceKey and the display name that EnumHelper returns, and stores the member under
 * that key. It then looks up each key again through a fresh copy and reports how many lookups
 * succeed.
 */
using System;
using System.Collections.Generic;
using Quest.Compare.General.SysInterfaces;

namespace Example
{
    /// <summary>
    /// Prints the display names of MSSQLObject members, keeping each under its instance key.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] asArgs)
        {
            if (asArgs.Length == 0)
            {
                Console.WriteLine("usage: Example <MSSQLObject member> [...]");
                return;
            }

            Dictionary<InstanceKey, MSSQLObject> dictionary = new Dictionary<InstanceKey, MSSQLObject>();
            foreach (string sName in asArgs)
            {
                MSSQLObject mssqlobject;
                // TryParse also accepts numeric text, so IsDefined is needed to reject numbers
                // that name no member.
                if (!Enum.TryParse(sName, true, out mssqlobject) || !Enum.IsDefined(typeof(MSSQLObject), mssqlobject))
                {
                    Console.WriteLine(sName + ": no such MSSQLObject member");
                    continue;
                }

                InstanceKey instancekey = new InstanceKey("MSSQLObject", (int)mssqlobject);
                // Assignment overwrites, so a member given twice prints twice but counts once in
                // dictionary.Count.
                dictionary[instancekey] = mssqlobject;
                Console.WriteLine(instancekey + ": " + EnumHelper.GetStringValue(mssqlobject));
            } //foreach (string sName in asArgs)

            int nFound = 0;
            foreach (InstanceKey instancekey in dictionary.Keys)
            {
                // Looking up with a copy makes success depend on InstanceKey's Equals and
                // GetHashCode, not on reference identity.
                if (dictionary.ContainsKey(new InstanceKey(instancekey)))
                {
                    nFound++;
                }
            } //foreach (InstanceKey instancekey in dictionary.Keys)

            Console.WriteLine("found again: " + nFound + " of " + dictionary.Count);
        } //Main(...)
    } //public static class Program
}
