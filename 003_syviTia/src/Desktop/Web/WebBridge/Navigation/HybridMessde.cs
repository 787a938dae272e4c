/*
 * Holds the option lists offered to a hybrid settings page: themes, wallpaper styles and power-off
 * choices, each starting as an empty array, never null, and registered in JSONModelContext.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Desktop.Api;
using Desktop.Common;
using Desktop.Exception;
using Desktop.Store;
using syviTia.Api.model;
using syviTia.UI.View;
using static Desktop.Api.WebBridgeApi;

namespace Desktop.Web.WebBridge.Navigation;

public sealed class HybridSettingOptionsDto
{
    public string[] ThemeOptions { get; set; } = [];
    public string[] WallpaperStyles { get; set; } = [];
    public string[] PowerOffs { get; set; } = [];
}

