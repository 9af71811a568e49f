/*
 * A named property and its text value, identified by Id.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class configuracioSet
    {
        public int Id { get; set; }
        public string propietat { get; set; }
        public string valor { get; set; }
    }
}
