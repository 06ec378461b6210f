/*
 * A contract that exposes configuration state and app and terminal ids, takes initialization data
 * and transactions, and reports outcomes through three events.
 */
using CysaRio.Models.PrisaVio;
using System;

namespace CysaRio.Infrastructure
{
    public interface IPrisavioService
    {
        PrisavioConfigurationState ConfigurationState { get; }
        string AppId { get; }
        string TerminalId { get; }
        void Initialize(PrisavioInitializationData initializationData);
        void StartTransaction(PrisavioTransaction transaction);
        /// <summary>
        /// StartTransaction and GetPrisaVioTransaction return void, so state changes, transaction
        /// results and unfinished payment information arrive only through these events.
        /// </summary>
        event EventHandler<PrisavioConfigurationState> OnConfigurationStateChanged;
        event EventHandler<PrisavioTransactionResult> OnPrisavioTransaction;
        event EventHandler<string> PrisaVioSetUnfinishedPaymentInformation;
        void GetPrisaVioTransaction(PrisavioTransaction prisavioTransaction, string requestId);
    }
}
