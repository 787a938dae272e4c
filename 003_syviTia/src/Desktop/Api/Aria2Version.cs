/*
 * Carries an aria2 version string and its enabled feature names.
 */
using Desktop;
using System;
using System.Text.Json;

namespace Desktop.Api
{
    public class Aria2Version
    {


        public String[] enabledFeatures { get; set; }

        public String version { get; set; }

    }

}
