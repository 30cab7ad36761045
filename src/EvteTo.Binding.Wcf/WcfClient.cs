/*
 * Wraps either a ClientBase or a raw factory channel behind the WcfClient interface. Each wrapper
 * exposes the typed proxy, its IClientChannel and the channel's cookie container, and every member
 * throws ObjectDisposedException after Dispose. Dispose runs once and passes teardown to
 * ClientFactory.DisposeClient.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace EvteTo.Binding.Wcf
{
    internal class WcfClientImpl<T> : WcfClient<T> where T : class
    {
        private ClientBase<T> _innerClient;

        public WcfClientImpl(ClientBase<T> innerClient)
        {
            if (null == innerClient)
            {
                throw new ArgumentNullException(nameof(innerClient));
            }
            _innerClient = innerClient;
        }

        public T Client
        {
            get
            {
                ThrowIfDisposed();

                // Casts the ClientBase itself to T, which yields the proxy only when the generated
                // client class implements the contract. Otherwise the result is null.
                return _innerClient as T;
            }
        }

        public IClientChannel Channel
        {
            get
            {
                ThrowIfDisposed();

                return _innerClient.InnerChannel;
            }
        }

        public CookieContainer CookieContainer
        {
            get
            {
                ThrowIfDisposed();

                return ClientFactory.GetCookieContainer(Channel);
            }
            set
            {
                ThrowIfDisposed();

                ClientFactory.SetCookieContainer(Channel, value);
            }
        }

        #region IDisposable Support

        protected void ThrowIfDisposed()
        {
            if (disposedValue)
            {
                throw new ObjectDisposedException("WcfClientImpl");
            }
        }

        /// <summary>
        /// The disposedValue guard makes repeat calls no-ops. The inner client is dropped so the
        /// wrapper no longer holds a reference to it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    ClientFactory.DisposeClient(_innerClient);
                }
                _innerClient = null;
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion
        bool disposedValue = false; // To detect redundant calls
    }

    internal class WcfClientChannelImpl<T> : WcfClient<T>
    {
        public WcfClientChannelImpl(ChannelFactory<T> factory, T channel)
        {
            if (null == factory)
            {
                throw new ArgumentNullException(nameof(factory));
            }
            _factory = factory;
            _channel = channel;
        }

        public T Client
        {
            get
            {
                ThrowIfDisposed();

                return _channel;
            }
        }

        public IClientChannel Channel
        {
            get
            {
                ThrowIfDisposed();

                // Factory-created proxies also implement IClientChannel; this cast is what the
                // cookie and dispose helpers depend on.
                return _channel as IClientChannel;
            }
        }

        public CookieContainer CookieContainer
        {
            get
            {
                ThrowIfDisposed();

                return ClientFactory.GetCookieContainer(Channel);
            }
            set
            {
                ThrowIfDisposed();

                ClientFactory.SetCookieContainer(Channel, value);
            }
        }

        private readonly ChannelFactory<T> _factory;
        private readonly T _channel;

        #region IDisposable Support

        protected void ThrowIfDisposed()
        {
            if (disposedValue)
            {
                throw new ObjectDisposedException("WcfClientChannelImpl");
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Closes the channel first and then the factory, which was kept only for this
                    // step.
                    ClientFactory.DisposeClient(_channel as IClientChannel, _factory);
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion
        bool disposedValue = false; // To detect redundant calls
    }

    public interface WcfClient<T> : IDisposable
    {
        T Client { get; }
        System.ServiceModel.IClientChannel Channel { get; }
        System.Net.CookieContainer CookieContainer { get; set; }
    }
}
