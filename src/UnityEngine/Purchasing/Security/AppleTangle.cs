/*
 * Holds a fixed encoded byte blob, a table of integers and an integer key as private static
 * fields, and hands out the decoded bytes through the static Data method. Data passes all three
 * fields to a static helper and returns whatever the helper gives back. Callers only need Data,
 * because the public constructor creates an instance with no state of its own.
 */
using System;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle() {}

        
        /// <summary>
        /// Returns null when IsPopulated is false. Otherwise, each call hands the same three static
        /// fields to the helper again.
        /// </summary>
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }

        /// <summary>
        /// Decoded from Base64 once, when the class's static fields are initialized. A malformed
        /// string would make that initializer throw, so the first use of the type would fail.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("BxsSVzQSBQMeER4UFgMeGBlXNgL1dndxfl3xP/GAFBNydkf2hUddcUHuO1oPwJr77KuEAOyFAaUARzi2rkEItvAirtDuzkU1jK+iBukJ1iUOVxYEBAIaEgRXFhQUEgcDFhkUEr5uBYIqeaIIKOyFUnTNIvg6KnqGSlEQV/1EHYB69bipnNRYjiQdLBNxR3hxdCJqZHZ2iHNyR3R2dohHakRBLUcVRnxHfnF0InNxZHUiJEZkyYME7JmlE3i8DjhDr9VJjg+IHL8NR/V2AUd5cXQianh2dohzc3R1dgMeER4UFgMSVxUOVxYZDlcHFgUDAABZFgcHGxJZFBgaWBYHBxsSFBa3FEQAgE1wWyGcrXhWea3NBG44wmjmrGkwJ5xymikO81qcQdUgOyKbCDbf746mvRHrUxxmp9TMk2xdtGhXNDZH9XZVR3pxfl3xP/GAenZ2dj6vAehEYxLWAOO+WnV0dnd21PV23NQG5TAkIrbYWDbEj4yUB7qR1DtZN9GAMDoIfylHaHF0ImpUc29HYd+rCVVCvVKirnihHKPVU1RmgNbb+AT2F7FsLH5Y5cWPMz+HF0/pYoJXFhkTVxQSBQMeER4UFgMeGBlXB2jy9PJs7kowQIXe7Df5W6PG52WvFRsSVwQDFhkTFgUTVwMSBRoEVxYyCWg7HCfhNv6zAxV8Z/Q28ET99vxu/qmOPBuCcNxVR3Wfb0mPJ36kcXQianlzYXNjXKceMOMBfomDHPp/KUf1dmZxdCJqV3P1dn9H9XZzR13xP/GAenZ2cnJ3RxVGfEd+cXQiQkVGQ0dEQS1gekRCR0VHTkVGQ0dzcWR1IiRGZEdmcXQic31kfTYHB1hH9rRxf1xxdnJycHV1R/bBbfbER/VzzEf1dNTXdHV2dXV2dUd6cX5RR1NxdCJzfGRqNgcHGxJXNBIFA0dmcXQic31kfTYHBxsSVz4ZFFlGBxsSVyUYGANXNDZHaWB6R0FHQ0VhR2NxdCJzdGR6NgcHGxJXJRgYA8BsyuQ1U2VdsHhqwTrrKRS/PPdgU5WcpsAHqHgyllC9hhoPmpDCYGAQ+H/DV4C821tXGAfBSHZH+8A0uBsSVz4ZFFlGUUdTcXQic3xkajYHeOpKhFw+X22/ibnCznmuKWuhvEpXGBFXAx8SVwMfEhlXFgcHGx4UFi7Qcn4LYDchZmkDpMD8VEww1KIYf1xxdnJycHV2YWkfAwMHBE1YWADi6Q170zD8LKNhQES8s3g6uWMepvdjXKceMOMBfomDHPpZN9GAMDoIenF+XfE/8YB6dnZycnd09XZ2dyslEhseFhkUElcYGVcDHx4EVxQSBQUWFAMeFBJXBAMWAxIaEhkDBFlHcJsKTvT8JFekT7PGyO04fRyIXIsDHxgFHgMORmFHY3F0InN0ZHo2Bx4RHhQWAx4YGVc2AgMfGAUeAw5Gcnd09XZ4d0f1dn119XZ2d5Pm3n7GRy+bLXNF+x/E+GqpEgSIECkSyxNCVGI8Yi5qxOOAgevpuCfNti8nGRNXFBgZEx4DHhgZBFcYEVcCBBLCTdqDeHl35XzGVmFZA6JLeqwVYVtXFBIFAx4RHhQWAxJXBxgbHhQOJ939oq2Ti6d+cEDHAgJW");
        /// <summary>
        /// This table and key are passed unchanged with data on every call to Data.
        /// </summary>
        private static int[] order = new int[] { 4,34,48,58,40,19,56,29,8,50,28,39,36,57,15,17,57,27,24,31,54,55,45,49,42,25,57,30,33,34,34,48,37,40,40,50,56,56,59,53,55,58,45,58,52,50,50,56,56,59,50,51,56,53,55,57,57,58,59,59,60 };
        private static int key = 119;

        /// <summary>
        /// Set to true here, so the null branch in Data is not taken while this field stays as
        /// written.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
