/*
 * A worker: name, comments and a baixa flag, identified by Id.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class operariSet
    {
        public int Id { get; set; }
        public string nom { get; set; }
        public string comentaris { get; set; }
        public bool baixa { get; set; }
    }
}
