/*
 * Holds an integer Id and Version alongside Header, Payload and Metadata values as one internal
 * struct with public fields.
 */
using System;
using PLC.YKM;
using Garretor.Repository;
using Garretor.Repository.FreeSql;
using FreeSql;
using PLC.Data;

namespace App.Models
{
    internal struct Snapshot
    {
        public int Id;

        public Header HeaderInfo;

        public Payload PayloadData;

        public Metadata MetadataInfo;

        public int Version;
    }
}
