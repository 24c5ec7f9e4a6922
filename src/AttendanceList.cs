/*
 * Plain mutable record of one employee's attendance on one date, with no logic of its own.
 */
using System;

namespace LoginFrm
{
            public class AttendanceList
            {
                public long EmpId { get; set; }
                public DateTime date { get; set; }
                public int WorkHours { get; set; }
                public int OT { get; set; }
                /// <summary>
                /// Any int is accepted; nothing here limits its range.
                /// </summary>
                public int AttendanceStatus { get; set; }
                public string remark { get; set; }
            }
        
}
