using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Channels;

namespace WelreRel.Runtime.Remoting
{
	/// <summary>
	/// Inserted into a client channel chain; it wraps the next provider's sink so error replies
	/// raise RemotingException on synchronous calls.
	/// </summary>
	public class HttpErrorMessageSinkProvider:IClientChannelSinkProvider
	{
		private IClientChannelSinkProvider next;
		// List of errors that must be detected in response
		// Standard .NET response does not use headers to indicate errors
		// so we have to do this to detect the fault properly
		private ArrayList errors = new ArrayList();

		// Strictly speaking this is wrong since caller may not be
		// .NET based but this is UI and HTTP sink so is reasonable
		// assumption unless we intend to have this work with SOAP/Web Services
		private bool useHeaders = true;
		public HttpErrorMessageSinkProvider()
		{
		}

		// Implementation for Formatter providers. The providerData param
		// contains a collection of SinkProviderData objects used for further
		// configuration of the sink.
		public HttpErrorMessageSinkProvider (
                   IDictionary properties,
                   ICollection providerData)  
		{
			// Only the exact lowercase text "false" switches to body scanning; any other value
			// keeps header checking and ignores the configured error texts.
			if ((properties["useHeaders"] != null) && ((string)properties["useHeaders"] == "false"))
			{
				useHeaders = false;
				// Add list of known errors
				foreach (SinkProviderData provider_data in providerData)
				{
					// Each child entry contributes its "data" property as one extra error prefix;
					// entries without it are skipped.
					String err = (string)provider_data.Properties["data"];
					if (err != null)
						errors.Add(err);
				}
			}
		}

		public IClientChannelSink CreateSink(IChannelSender channel, string url, object remoteChannelData)
		{ 
			// next must be set by the channel before this runs, since the inner sink is created
			// first and then wrapped.
			if (useHeaders)
				return new HttpErrorMessageSink(next.CreateSink(channel,url,remoteChannelData),useHeaders,null);
			else
				// Remoting is not generating headers for .NET HTTP responses
				// so we have to look at responses to detect error status
				// otherwise .NET generates "Unknown reason" exceptions
                // Passing error list for detection of error strings in Content body
				return new HttpErrorMessageSink(next.CreateSink(channel,url,remoteChannelData),useHeaders,errors);
		}

		public IClientChannelSinkProvider Next
		{ 
			get {return next;} 
			set {next = value;} 
		}
	}

	public class HttpErrorMessageSink:IClientChannelSink
	{
		const string CONTENT_TYPE="Content-Type";
		const string BINARY_PAYLOAD = "application/octet-stream";
		private IClientChannelSink nextSink;
		private string[] knownErrors = 
			new string[] {"System.Runtime.Remoting.RemotingException", "<HTML>"};
		private ArrayList allErrors = null;

		private bool useHeaders;
		public HttpErrorMessageSink(object next, bool useHeaders, ArrayList errors)
		{
			// A next sink that is not an IClientChannelSink leaves nextSink null, and every
			// forwarded call then fails.
			nextSink = next as IClientChannelSink;
			this.useHeaders = useHeaders;

			if (!useHeaders)
			{
				// Initialise list of errors to contain standard, known
				// errors it is also possible that the HttpErrorMessageSinkProvider
				// may have provided additional error lists
				allErrors = new ArrayList(knownErrors);
				// In body-scanning mode the provider always passes a list, possibly empty, so the
				// built-in prefixes are always checked.
				allErrors.AddRange(errors);
			}
		}

		/// <summary>
		/// Asynchronous calls are passed straight through, so no error detection happens for them.
		/// </summary>
		public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, 
			IMessage msg, ITransportHeaders headers, System.IO.Stream stream)
		{
			nextSink.AsyncProcessRequest ( sinkStack, msg, headers, stream );
		}

		// Intercept sink return values so we can convert them into exceptions
		public void ProcessMessage (
			IMessage msg, 
			ITransportHeaders requestHeaders, System.IO.Stream requestStream, 
			out ITransportHeaders responseHeaders, out System.IO.Stream responseStream )
		{
			// Pass message on as normal
			nextSink.ProcessMessage (	msg, 
				requestHeaders, requestStream, 
				out responseHeaders, out responseStream );

			// If processing headers just scan header looking for Content-Type 
			// indicating remote exception.
			if (useHeaders)
			{
				// Most reliable method - just scan headers for exceptions
				foreach ( System.Collections.DictionaryEntry de in responseHeaders )
				{
					// Key comparison is exact and case-sensitive; a header named "content-type" is
					// not matched and no exception is raised.
					if ( (string)de.Key == CONTENT_TYPE )
					{
						// Don't raise exception for binary payload.
						// Note this isn't going to work for Web Services - in that
						// case use the MessageSink in the 
						// Microsoft.Web.Services.TransportLayer pipeline
						// that also has second-generation MessageSink functionality that
						// allows traps like this to be performed using
						// headers that are different to raw HTTP output
						if ( (string)de.Value == BINARY_PAYLOAD )
							break;
						// Any Content-Type other than the binary one is treated as an error reply,
						// and its whole body becomes the exception message.
						System.IO.StreamReader reader = 
							new System.IO.StreamReader ( responseStream );
						throw new System.Runtime.Remoting.RemotingException( reader.ReadToEnd() );
					}
				}
			}
			else
			{
				// Remoting 1 doesn't always generate correct headers for .NET HTTP responses
				// so we have to look at responses to detect error status
				// otherwise .NET generates "Unknown reason" exceptions

				// Less reliable approach - just search for strings in first line
				// Extract (copy) responseStream into a memory stream 
				System.IO.MemoryStream ms = new System.IO.MemoryStream(  );
				// The response is copied whole into memory because the first line must be read and
				// then the same bytes handed on unchanged; the original stream cannot be rewound.
				for (int i = responseStream.ReadByte(); i != -1; i = responseStream.ReadByte())
					ms.WriteByte((byte) i);
					
				// Seek back to start of copied memory stream						
				ms.Seek(0,System.IO.SeekOrigin.Begin);

				// Attach reader to look for errors in first line
				System.IO.StreamReader reader = 
					new System.IO.StreamReader ( ms );

				try
				{
					String line = reader.ReadLine();
					if (line != null)
						foreach (String error in allErrors)
							if (line.ToUpper().StartsWith(error.ToUpper()))
								throw new RemotingException(line + reader.ReadToEnd());
				}
				finally
				{
					// Return a stream at position 0 (ready for caller consumption)
					// Note: Memory stream will be closed by outer caller releasing this resource
					ms.Seek(0,System.IO.SeekOrigin.Begin);
					// Runs even when an error is thrown, so responseStream always ends up as the
					// rewound copy rather than the drained original stream.
					responseStream = ms;
				}
			}
		}

		public void AsyncProcessResponse (
			IClientResponseChannelSinkStack sinkStack, object state, 
				ITransportHeaders headers, System.IO.Stream stream )
		{
			nextSink.AsyncProcessResponse ( sinkStack, state, headers, stream );
		}

		public System.IO.Stream GetRequestStream( IMessage msg, ITransportHeaders headers )
		{
			return nextSink.GetRequestStream ( msg, headers );
		}

		public IClientChannelSink NextChannelSink
		{
			get {return nextSink;}
		}

		public IDictionary Properties
		{
			get {return nextSink.Properties;}
		}
	}
}
