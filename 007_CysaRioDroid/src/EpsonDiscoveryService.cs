/*
 * Starts and stops one TCP discovery run for Epson printers of any model, passing each result to
 * an Epos2DiscoveryDelegate that fills the shared printer list. The _discoveryStarted flag guards
 * both calls: a second StartDiscovery does nothing, and StopDiscovery does nothing unless a run is
 * active. Failures on start are logged as Analytics events rather than thrown, and failures on
 * stop are swallowed.
 */
using System;
using System.Collections.Generic;
using Com.Epson.Epos2;
using Com.Epson.Epos2.Discovery;
using Com.Epson.Epos2.Printer;
using Microsoft.AppCenter.Analytics;
using CysaRio.Infrastructure;

namespace CysaRio.Droid
{
    public class EpsonDiscoveryService : IEpsonDiscoveryService
    {
        bool _discoveryStarted = false;
        FilterOption _filterOption;
        Epos2DiscoveryDelegate _listener;

        public void StartDiscovery()
        {
            try
            {
                if (_discoveryStarted)
                {
                    return;
                }

                if (_listener == null)
                {
                    _listener = new Epos2DiscoveryDelegate();
                }

                if (_filterOption == null)
                {
                    _filterOption = new FilterOption()
                    {
                        PortType = Discovery.PortTypeTcp,
                        DeviceModel = Discovery.ModelAll
                    };
                }

                Discovery.Start(Android.App.Application.Context, _filterOption, _listener);
                // Set only after Discovery.Start returns, so a start that throws leaves the flag
                // false and a later call can try again.
                _discoveryStarted = true;
            }
            catch (Epos2Exception e)
            {
                Analytics.TrackEvent("EpsonPrinterService StartDiscovery failed", new Dictionary<string, string> {
                    { "ErrorStatus", e.ErrorStatus.ToString() },
                    { "Message", e.Message != null ? e.Message.ToString() : "" }
                });
            }
            catch (Exception e)
            {
                Analytics.TrackEvent("EpsonPrinterService Print threw exception", new Dictionary<string, string> {
                    { "Message", e.Message != null ? e.Message.ToString() : "" }
                });
            }
        }

        public void StopDiscovery()
        {
            try
            {
                if (_discoveryStarted)
                {
                    Discovery.Stop();
                    // The filter and listener are disposed and cleared after stopping, so the next
                    // StartDiscovery creates new ones.
                    _filterOption?.Dispose();
                    _filterOption = null;
                    _listener?.Dispose();
                    _listener = null;
                    _discoveryStarted = false;
                }
            }
            catch { }
        }
    }
}
