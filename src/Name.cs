/*
 * Holds a name that starts as New001 and rejects any new value that is blank or longer than 11
 * characters by throwing before storing it.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace BalsamV.Profile
{
    public class Name
    {
        private string _value = "New001";

        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentNullException(nameof(value));
                }

                // Exactly 11 characters is accepted; a 12-character string throws and leaves the
                // previous name unchanged.
                if (value.Length > 11)
                {
                    throw new ArgumentOutOfRangeException(nameof(value), "Assigned name value is greater than 11 characters.");
                }

                _value = value;
            }
        }
    }
}
