using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace PBSEditor
{
    [XmlInclude(typeof(MapNode))]
    public class MapNode
    {
        [XmlAttribute]
        public string Name { get; set; }
        /// <summary>
        /// One name can cover several map IDs; entries with the same name are merged here rather
        /// than listed twice.
        /// </summary>
        public List<int> IDs { get; set; }
        /// <summary>
        /// Never assigned by the constructors, so this stays null unless the XML supplies it.
        /// </summary>
        public List<MapNode> Maps { get; set; }

        public MapNode()
        {
            Name = "";
            IDs = new List<int>();
        }

        public MapNode(string name, int id) : this()
        {
            Name = name;
            IDs.Add(id);
        }


    }

    [XmlInclude(typeof(MapNode))]
    public class RegionNode
    {
        [XmlAttribute]
        public int ID { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        public List<MapNode> Maps { get; set; }

        public RegionNode()
        {
            // -1 is the ID of a node built by the parameterless constructor, which the XML
            // serializer needs.
            ID = -1;
            Name = "";
            Maps = new List<MapNode>();
        }

        public RegionNode(int id, string name) : this()
        {
            ID = id;
            Name = name;
        }
        /// <summary>
        /// Add a Map with a MapID. If the map exists, the mapID is added to the same index in IDs.
        /// </summary>
        /// <param name="name">Name of the map</param>
        /// <param name="id">Map ID</param>
        /// <returns>Index Position of the Map in the Maps List</returns>
        public int AddMap(string name, int id)
        {
            // Maps are matched by exact name; a repeated ID for an existing name is not added
            // twice, and the index returned is stable as long as maps are only appended.
            for (int i = 0; i < Maps.Count; i++)
            {
                MapNode mn = Maps[i];
                if (mn.Name == name)
                {
                    if (!mn.IDs.Contains(id))
                        mn.IDs.Add(id);
                    return i;
                }
            }
            Maps.Add(new MapNode(name, id));

            return Maps.Count - 1;
        }

    }
}
