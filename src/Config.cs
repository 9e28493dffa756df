/*
 * Exposes a settable static address of a changelog text file for launcher tests.
 */
using System;

namespace Test_Configurations
{
    public class Config
    {
        public static class LauncherTestConfig
        {
            public static String ChangelogDirectory =
                "https://cdn.example/dev/master/cdn/Changelog.txt";
        }
    }
}
