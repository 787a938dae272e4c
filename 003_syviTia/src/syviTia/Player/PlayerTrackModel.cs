/*
 * Holds one selectable player track: id, kind, title, value and selection state.
 */
using System;

namespace syviTia.Player
{
    public class PlayerTrackModel
    {
        public string Id {  get; set; }
        public PlayerTrackType Type {  get; set; }
        public string Title {  get; set; }
        public string Value {  get; set; }
        public bool Selected { get; set; }
    }
}
