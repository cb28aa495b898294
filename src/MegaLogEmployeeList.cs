using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalmevo.MegaLog.BE
{
    /// <summary>
    /// Represents MegaLog employee list.
    /// </summary>
    public class MegaLogEmployeeList
    {
        /// <summary>
        /// Empty employee list instance.
        /// </summary>
        public static readonly MegaLogEmployeeList Empty = new MegaLogEmployeeList();

        /// <summary>
        /// Cabinet id (*).
        /// </summary>
        private readonly string CabinetId = "*";
        /// <summary>
        /// Stores employee ids.
        /// </summary>
        private readonly List<string> _ids = new List<string>();

        /// <summary>
        /// Gets whether list include cabinet author or not.
        /// </summary>
        public bool HasCabinet { get; private set; }

        /// <summary>
        /// Gets collection of employee ids.
        /// </summary>
        public List<string> Ids
        {
            // Returns the live list, so callers can add ids that skip the sorting done by the
            // constructors.
            get { return _ids; }
        }

        /// <summary>
        /// Used only to build the Empty sentinel, which is compared by reference elsewhere.
        /// </summary>
        private MegaLogEmployeeList() { }

        /// <summary>
        /// Initializes new instance of employee list from comma separated ids.
        /// </summary>
        public MegaLogEmployeeList(string rawIds)
        {
            // Null is rejected, but an empty or blank string gives a list with no ids and no
            // cabinet.
            if (rawIds == null)
                throw new ArgumentNullException("rawIds");

            // Only outer whitespace is trimmed; parts between commas keep their spaces, so " *" is
            // not read as the cabinet marker.
            rawIds = rawIds.Trim();

            if (!string.IsNullOrEmpty(rawIds))
            {
                var splitted = rawIds.Split(',');
                HasCabinet = splitted.Contains(CabinetId);
                // Ids are kept sorted with the cabinet marker removed, so "5,*,3" gives Ids [3,5]
                // and HasCabinet true. Duplicates are kept.
                _ids.AddRange(splitted.Where(p => p != CabinetId).OrderBy(p => p));
            }
        }

        /// <summary>
        /// Initializes new instance of employee list from specified ids.
        /// </summary>
        public MegaLogEmployeeList(IEnumerable<string> ids, bool includeCabinet = false)
        {
            // Throws if ids is null; the ids are sorted but not checked for the cabinet marker.
            Ids.AddRange(ids.OrderBy(p => p));
            HasCabinet = includeCabinet;
        }

        /// <summary>
        /// Checks whether employee with specified id exists in employee list or not.
        /// </summary>
        /// <param name="employeeId">Employee id to check.</param>
        public bool MatchEmployee(string employeeId)
        {
            // Reference check: only the shared Empty instance matches everyone, while a list built
            // from an empty string matches nobody.
            if (this == Empty)
                return true;

            // A null employee id stands for the cabinet author, so it matches only when the
            // cabinet marker was present.
            if (employeeId == null)
                return HasCabinet;

            return _ids.Contains(employeeId);
        }

        /// <summary>
        /// Builds the comma-separated form the string constructor reads back: cabinet marker first,
        /// then ids in sorted order.
        /// </summary>
        public string Serialize()
        {
            // Null marks the match-all Empty list; an empty string below means a list that matches
            // no one.
            if (this == Empty)
                return null;

            if (!HasCabinet && !Ids.Any())
                return string.Empty;

            // E.g. cabinet with ids [3,5] gives "*,3,5"; cabinet alone gives "*" with no trailing
            // comma.
            if (HasCabinet)
                return string.Format("{0}{1}{2}", CabinetId,
                    Ids.Any() ? "," : string.Empty,
                    string.Join(",", Ids));
            else
                return string.Join(",", Ids);
        }
    }
}
