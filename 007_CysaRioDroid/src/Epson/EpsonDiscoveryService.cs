/*
 * Wraps Epson ePOS2 printer discovery in start and stop calls that share a flag, so one instance
 * runs at most one discovery at a time. StartDiscovery creates the listener and filter if needed,
 * starts discovery on the Android application context and reports failures to App Center
 * Analytics. StopDiscovery stops discovery and disposes both objects so the next start builds new
 * ones.
 */
using System;
using System.Collections.Generic;
using CysaRio.Infrastructure;
using Com.Epson.Epos2.Discovery;
using Xamarin.Forms;
using Microsoft.AppCenter.Analytics;

namespace CysaRio.Droid.Epson
{
    public class EpsonDiscoveryService : IEpsonDiscoveryService
    {
        bool _discoveryStarted;
        FilterOption _filterOption;
        Epos2DiscoveryDelegate _listener;
        
        public void StartDiscovery()
        {
            try
            {
                // Calls made while discovery is running are ignored.
                if (_discoveryStarted)
                {
                    return;
                }

                if (_listener == null)
                {
                    _listener = new Epos2DiscoveryDelegate();
                }

                if(_filterOption == null)
                {
                    _filterOption = new FilterOption()
                    {
                        PortType = 1,
                        DeviceModel = 0
                    };
                }

                Discovery.Start(Android.App.Application.Context, _filterOption, _listener);
                // Set only after Start returns, so if Start throws the flag stays false and a
                // later call tries again.
                _discoveryStarted = true;


            }
            catch(Com.Epson.Epos2.Epos2Exception ex)
            {
                // ePOS2 failures also record the library's ErrorStatus, while the general handler
                // below records only the message.
                Analytics.TrackEvent("EpsonPrinterService StartDiscovery failed", new Dictionary<string, string>
                            {
                                { "ErrorStatus", ex.ErrorStatus.ToString()},
                                { "Message", ex.Message?.ToString()??""},
                            });
            }
            catch (Exception ex)
            {
                Analytics.TrackEvent("EpsonPrinterService Print threw exception", new Dictionary<string, string>
                            {
                                { "Message", ex.Message?.ToString()??""},
                            });
            }
        }

        public void StopDiscovery()
        {
            try
            {
                // Does nothing unless a start succeeded; setting the fields to null makes
                // StartDiscovery create fresh ones.
                if (_discoveryStarted)
                {
                    Discovery.Stop();
                    _filterOption?.Dispose();
                    _filterOption = null;
                    _listener?.Dispose();
                    _listener = null;
                    _discoveryStarted = false;
                }

            }
            catch
            {

            }
        }


    }
}
