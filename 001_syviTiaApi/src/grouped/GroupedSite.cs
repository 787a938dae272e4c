/*
 * Configuration of a grouped source; GroupedApi turns its Sites into member servers, and Type
 * defaults to "grouped".
 */
using syviTia.Api.bean;
using syviTia.Api.model;
using System;
using System.Collections.Generic;

namespace syviTia.Api.grouped
{
    public partial class GroupedSite : ISite, Identifiable
    {
        public string Id { get; set; }
        public string Type { get; set; } = "grouped";
        public string Remark { get; set; }
        public List<syviTia.Api.emby.EmbySite> Sites { get;set; }

	}

}
