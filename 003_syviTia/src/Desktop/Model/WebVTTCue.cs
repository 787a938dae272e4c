/*
 * Plain data holders: each cue carries start and end times, a pixel rectangle and an image path,
 * and a track collects cues together with a base URI.
 */
using System;
using System.Collections.Generic;

namespace Desktop.Model
{
    public class WebVTTCue
    {
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string ImagePath { get; set; } = string.Empty;
    }

    public class WebVTTTrack
    {
        public List<WebVTTCue> Cues { get; set; } = new List<WebVTTCue>();
        public string BaseUri { get; set; } = string.Empty;
    }
}
