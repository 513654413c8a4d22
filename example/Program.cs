/*
 * Prints three Boolean resource ids, each as its name and a 0x-prefixed eight-digit uppercase hex
 * value.
 */
using System;
using RalviTia;

Console.WriteLine($"abc_action_bar_embed_tabs 0x{Resource.Boolean.abc_action_bar_embed_tabs:X8}");
Console.WriteLine($"enable_system_job_service_default 0x{Resource.Boolean.enable_system_job_service_default:X8}");
Console.WriteLine($"workmanager_test_configuration 0x{Resource.Boolean.workmanager_test_configuration:X8}");
