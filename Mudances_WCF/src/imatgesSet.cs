/*
 * A photo's raw bytes, identified by Id.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class imatgesSet
    {
        public int Id { get; set; }
        public byte[] imatge { get; set; }
    }
}
