/*
 * Runs a UDP listener on port 9116 that turns text datagrams from remote devices into player
 * commands and screen updates, and can send one datagram on that port. Server blocks on each
 * receive and compares the payload with strings from LowLevel.E1. Depending on the match, it sets
 * iapp's volume or position, queues track commands and refreshes on the window's Dispatcher, or
 * appends the sender's message to three parallel arrays. deviceGrid, irTrackInfo, irTrackTime and
 * irPhoto read the fields Server writes and touch controls, so they run on the window's thread.
 * The animation helpers slide groups of controls sideways, and the mouse handlers grow, shrink or
 * fade the two photos.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Net;
using System.Net.Sockets; 
using System.Windows.Threading;

using iTunesLib;

namespace WpfApplication1
{
	public sealed partial class MainWindow : Window
	{
		/// <summary>
		/// Only PlayImage has an initializer, so iPlaying starts false and PlayImage starts true;
		/// the photo handlers do nothing while PlayImage is false.
		/// </summary>
		bool iPlaying, PlayImage = true;
		/// <summary>
		/// The four time fields hold whole seconds, since irTrackTime prints them as minutes and
		/// two-digit seconds. IPCount counts the entries added to the message arrays and must be
		/// zero whenever those arrays are null.
		/// </summary>
		int IPCount, noOfIPs, trackCurrentTime, trackMaxTime, truePosiText, trueMaxText;
		string ipCarrier, previousMessage, currentArtistS, currentAlbumS, currentTrackS;
		/// <summary>
		/// Parallel arrays: the same index in ipList, nameBitList and messageList describes one
		/// accepted message, and each array grows by exactly one per accepted message.
		/// </summary>
		string[] ipList, nameBitList, messageList;

		public void SendData()
		{
			// The using block disposes the socket right after the single send.
			using (Socket sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
			{
				// The Broadcast option lets SendTo target a broadcast address; without it such a
				// send throws a SocketException.
				sender.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
				IPAddress send_to_address = IPAddress.Parse(LowLevel.E1(41949));
				// This payload is the same string Server treats as its stop message, and 9116 is
				// the port Server listens on, so a copy that reaches a running Server ends its
				// loop.
				string sendString = LowLevel.E1(41965);
				// ASCII matches the decoding in Server; any non-ASCII character would be sent as
				// '?'.
				byte[] sendBuffer = Encoding.ASCII.GetBytes(sendString);
				IPEndPoint sending_end_point = new IPEndPoint(send_to_address, 9116);
				sender.SendTo(sendBuffer, sending_end_point);
			}
		}

		/// <summary>
		/// Handles one datagram at a time until the stop payload arrives or an exception ends the
		/// loop. Every payload runs through all the checks below in order, so one datagram can
		/// match more than one branch; for example, a volume or position message is also logged as
		/// a device message.
		/// </summary>
		private void Server()
		{  
			// The port is bound before the try, so a bind failure propagates to the caller, and
			// the finally only ever closes a client that was actually created.
			UdpClient receivingUdpClient = new UdpClient(9116);
			// Receive overwrites this endpoint with each sender's address, which the branches
			// below read.
			IPEndPoint RemoteIpEndPoint = new IPEndPoint(IPAddress.Any, 9116);  
			bool loop = true;
			try  
			{		 
				while(loop)
				{
					byte[] receiveBytes = receivingUdpClient.Receive(ref RemoteIpEndPoint);
					string receivedData = Encoding.ASCII.GetString(receiveBytes, 0, receiveBytes.Length);
					// First character of the payload, or empty for a zero-length datagram; it
					// selects the message, volume and position branches.
					string NameBit = receivedData.Length > 0 ? receivedData[ 0 ].ToString( ) : string.Empty;
					
					// Splits on every single space, so repeated spaces produce empty tokens, and
					// the token positions read below assume single spaces. Split always returns at
					// least one token, so reading index 0 never throws.
					string[] localParsedString = receivedData.Split( ' ' );
					// While iPlaying is false, the E1(41714) payload from any address other than
					// ippadd is recorded in ipCarrier and passed to setOveraged.
					if(iPlaying == false)
                	{
               			if(receivedData == LowLevel.E1(41714) && RemoteIpEndPoint.Address.ToString() != ippadd)
               			{
               				ipCarrier = RemoteIpEndPoint.Address.ToString();
							setOveraged(ipCarrier);
               			}
                	}
                	// Clearing loop still lets this datagram pass through the remaining checks;
                	// the while condition only stops the loop after that.
                	if(receivedData == LowLevel.E1(41965))
               		{
               			loop = false;
               		}
                	// iPlaying is set here and cleared at the E1(41771) check; within this method
                	// it gates only the check above.
                	if(receivedData == LowLevel.E1(41751))
                	{
                		iPlaying = true;
                	}
			 		// Any of three leading characters marks a device message. The volume and
			 		// position branches below match two of the same characters, so those payloads
			 		// are stored here as well.
			 		if(NameBit == LowLevel.E1(43874) || NameBit == LowLevel.E1(43898) || NameBit == LowLevel.E1(43890))
			 		{
			 			// TrimStart removes every leading space and every leading digit 1, 2 or 3,
			 			// so "2 31 hi" is stored as "hi". A message text that itself begins with
			 			// those digits loses them too.
			 			char[] charSeperators = new char[]{' ', '1', '2', '3'};
			 			// Only an exact repeat of the last stored text is dropped, whichever
			 			// device sent it; a sequence A, B, A stores all three.
			 			if(previousMessage != receivedData.TrimStart( charSeperators))
			 			{
							ipCarrier = RemoteIpEndPoint.Address.ToString();

							// An IPCount of zero means the arrays are null or freshly reset, so
							// they are created with one slot instead of being grown.
							if(IPCount == 0)
								        	{
								        		ipList = new string[1];
												ipList[ 0 ] = RemoteIpEndPoint.Address.ToString();
												nameBitList = new string[1];
												nameBitList[ 0 ] = NameBit;
												char[] messageSeperators = new char[]{' ', '1', '2', '3'};
												messageList = new string[1];
												messageList[ 0 ] = receivedData.TrimStart( messageSeperators);
								        	}
								        	else
								        	{
								        		// Each array is grown by copying: a new message
								        		// allocates arrays one slot longer, so after n
								        		// messages each holds n entries with the newest
								        		// last.
								        		string[] tempipList = new string[ ipList.Length + 1 ];
								        		ipList.CopyTo(tempipList, 0);
								        		tempipList.SetValue(RemoteIpEndPoint.Address.ToString( ), ipList.Length);
								        		ipList = tempipList;
								        		string[] tempnameBitList = new string[ nameBitList.Length + 1 ];
								        		nameBitList.CopyTo(tempnameBitList, 0);
								        		tempnameBitList.SetValue(NameBit, nameBitList.Length);
								        		nameBitList = tempnameBitList;
								        		char[] messageSeperators = new char[]{' ', '1', '2', '3'};
								        		string[] tempmessageList = new string[ messageList.Length + 1 ];
								        		messageList.CopyTo(tempmessageList, 0);
								        		tempmessageList.SetValue(receivedData.TrimStart( messageSeperators), messageList.Length);
								        		messageList = tempmessageList;
								        	}
								        	// iDeviceStats queues deviceGrid on the Dispatcher,
								        	// which then shows the newest three entries.
								        	IPCount = IPCount + 1;
								        	iDeviceStats();
								        	// This is stored after the arrays are updated, so the
								        	// next datagram is compared against this text.
								        	previousMessage = receivedData.TrimStart( charSeperators);
			 			}
			 		 }
			 		 if(receivedData == LowLevel.E1(41771))
			 		 {
			 		 	iPlaying = false;
			 		 }
			 		 // The leading 'V' and space characters are trimmed, so "V 40" sets the volume
			 		 // to 40. A parse failure is swallowed and leaves the volume unchanged.
			 		 if(NameBit == LowLevel.E1(43898))
			 		 {
			 		 	char[] charSeperators = new char[]{'V', ' '};
			 		 	try
			 		 	{
			 		 		iapp.SoundVolume = int.Parse(receivedData.TrimStart( charSeperators));
			 		 	}
			 		 	catch{}
			 		 }
			 		 // Position follows the same pattern with 'P': "P 95" sets PlayerPosition to
			 		 // 95, and a bad number is ignored.
			 		 if(NameBit == LowLevel.E1(43890))
			 		 {
			 		 	char[] charSeperators = new char[]{'P', ' '};
			 		 	try
			 		 	{
			 		 		iapp.PlayerPosition = int.Parse(receivedData.TrimStart( charSeperators));
			 		 	}
			 		 	catch{}
			 		 }
			 		 if(receivedData == LowLevel.E1(41797))
			 		 {
								// NextTrack runs later on the window's thread, while setOveraged
								// runs straight away on the thread running this loop.
								Dispatcher.BeginInvoke((Action)delegate
								{
									NextTrack();
								});
                	setOveraged(RemoteIpEndPoint.Address.ToString());
			 		 }
			 		 if(receivedData == LowLevel.E1(41293))
			 		 {
								Dispatcher.BeginInvoke((Action)delegate
								{
									PreviousTrack();
								});
                	setOveraged(RemoteIpEndPoint.Address.ToString());
			 		 }
			 		 if(receivedData == LowLevel.E1(41333))
			 		 {
								Dispatcher.BeginInvoke((Action)delegate
								{
									PlayPause();
								});
                	setOveraged(RemoteIpEndPoint.Address.ToString());
			 		 }
			 		 if(receivedData == LowLevel.E1(43310))
			 		 {
			 		 	noOfIPs = 3;
                	setOveraged(RemoteIpEndPoint.Address.ToString());
			 		 }
			 		 if(localParsedString[0] == LowLevel.E1(41367) && localParsedString.Length >= 8)
			 		 {
			 		 	int parsedCurrentTime, parsedMaxTime, parsedPosiText, parsedMaxText;
			 		 	// All four numbers must parse, or none of the fields change; a message
			 		 	// with one bad number leaves everything as it was.
			 		 	if(Int32.TryParse(localParsedString[3], out parsedCurrentTime)
			 		 		&& Int32.TryParse(localParsedString[7], out parsedMaxTime)
			 		 		&& Int32.TryParse(localParsedString[1], out parsedPosiText)
			 		 		&& Int32.TryParse(localParsedString[2], out parsedMaxText))
			 		 	{
			 		 	currentArtistS = localParsedString[4];
						currentAlbumS = localParsedString[5];
						currentTrackS = localParsedString[6];
						trackCurrentTime = parsedCurrentTime;
			 		 	trackMaxTime = parsedMaxTime;
			 		 	truePosiText = parsedPosiText;
			 		 	trueMaxText = parsedMaxText;
								// Four separate dispatcher items run in this order after the
								// fields are written. They read the fields when they run rather
								// than when they are queued, so they show the latest values by
								// then.
								Dispatcher.BeginInvoke((Action)delegate
								{
									irTrackInfo();
								});
								Dispatcher.BeginInvoke((Action)delegate
								{
									irTrackTime();
								});
								Dispatcher.BeginInvoke((Action)delegate
								{
									irPhoto();
								});
								Dispatcher.BeginInvoke((Action)delegate
								{
									GetVolumetxt();
								});
			 		 	}
			 		 }
			 		 // Refreshes the volume text on the window's thread and passes the sender to
			 		 // setOveraged.
			 		 if(receivedData == LowLevel.E1(41553))
			 		 {
								Dispatcher.BeginInvoke((Action)delegate
								{
									GetVolumetxt();
								});
                	setOveraged(RemoteIpEndPoint.Address.ToString());
			 		 }
			    }
			}  
			catch(Exception e){MessageBox.Show(e.ToString());}
			finally{receivingUdpClient.Close();}
		}
		
		/// <summary>
		/// Clears the three arrays and the counter together, which keeps IPCount at zero whenever
		/// ipList is null, then redraws. It touches controls directly, so it has to be called on
		/// the window's thread.
		/// </summary>
		private void iDevReset()
		{
			ipList = null;
			nameBitList = null;
			messageList = null;
			IPCount = 0;
			deviceGrid();
		}

		/// <summary>
		/// Lets Server trigger a redraw from its own thread; the call returns before deviceGrid
		/// runs.
		/// </summary>
		private void iDeviceStats()
		{
			Dispatcher.BeginInvoke((Action)delegate
			{
				deviceGrid();
			});
		}

		//shows the last three device messages, the newest on line 1; each line slides in when its first message arrives
		private void deviceGrid()
		{
			// count follows ipList.Length rather than IPCount, so a null list shows as no
			// messages.
			int count = 0;
			if(ipList != null)
			{
				count = ipList.Length;
			}
			UserMessage1.Content = count > 0 ? messageList[count - 1] : string.Empty;
			UserMessage1b.Content = UserMessage1.Content;
			UserMessage2.Content = count > 1 ? messageList[count - 2] : string.Empty;
			UserMessage2b.Content = UserMessage2.Content;
			UserMessage3.Content = count > 2 ? messageList[count - 3] : string.Empty;
			UserMessage3b.Content = UserMessage3.Content;
			if(count == 0)
			{
				irDeviceAnimationStep1(0, 688);
				irDeviceAnimationStep2(0, 688);
				irDeviceAnimationStep3(0, 688);
				irDeviceAnimationStep4(0, 688);
			}
			else if(count == 1)
			{
				irDeviceAnimationStep1(688, 0);
				irDeviceAnimationStep4(688, 0);
			}
			else if(count == 2)
			{
				irDeviceAnimationStep2(688, 0);
			}
			else if(count == 3)
			{
				irDeviceAnimationStep3(688, 0);
			}
		}

		//track information sent by a device
		private void irTrackInfo()
		{
			TrackName1.Content = currentTrackS;
			TrackName1b.Content = currentTrackS;
			TrackArtist1.Content = currentArtistS;
			TrackArtist1b.Content = currentArtistS;
		}

		private void irTrackTime()
		{
			// Seconds become m:ss, so 125 shows as 2:05 and 3600 as 60:00.
			Line1StartTime.Content = string.Format("{0}:{1:00}", trackCurrentTime / 60, trackCurrentTime % 60);
			Line1EndTime.Content = string.Format("{0}:{1:00}", trackMaxTime / 60, trackMaxTime % 60);
			// The meter width is the range width scaled by current over length; for example, 400 ×
			// 125 / 250 = 200. A zero length leaves the meter at its last width.
			if(trackMaxTime > 0)
			{
				Line1Meter.Width = Line1Range.Width * trackCurrentTime / trackMaxTime;
			}
			// The summary row uses the same format and scaling with truePosiText and trueMaxText.
			LineSumStartTime.Content = string.Format("{0}:{1:00}", truePosiText / 60, truePosiText % 60);
			LineSumEndTime.Content = string.Format("{0}:{1:00}", trueMaxText / 60, trueMaxText % 60);
			if(trueMaxText > 0)
			{
				LineSumMeterMain.Width = LineSumRange.Width * truePosiText / trueMaxText;
			}
		}

		private void irPhoto()
		{
			// Re-enables the photo handlers and makes the fade layer opaque again after a
			// fade-out.
			PlayImage = true;
			PhotoFadeLayer.Opacity = 1;
			if(currentArtistS != LowLevel.E1(43858))
			{
				Line1Photo.Opacity = 1;
			}
			else
			{
				Line1Photo.Opacity = 0;
			}
			if(currentAlbumS != LowLevel.E1(43858))
			{
				Line2Photo.Opacity = 1;
			}
			else
			{
				Line2Photo.Opacity = 0;
			}
		}

		//device animation
		private void irDeviceAnimationStep1(int from, int to)
		{
			// One transform is shared by every element in the group, so a single animation moves
			// them together. Assigning it replaces whatever RenderTransform those elements had
			// before.
			TranslateTransform transform = new TranslateTransform();
			TrackArtist1.RenderTransform = transform;
			TrackArtist1b.RenderTransform = transform;
			Line1dot1Border.RenderTransform = transform;
			Line1dot1Square.RenderTransform = transform;
			Line1dot2Border.RenderTransform = transform;
			Line1dot2Square.RenderTransform = transform;
			Line1dot3Border.RenderTransform = transform;
			Line1dot3Square.RenderTransform = transform;
			Line1dot4Border.RenderTransform = transform;
			Line1dot4Square.RenderTransform = transform;
			PlayCount1.RenderTransform = transform;
			TrackName1.RenderTransform = transform;
			TrackName1b.RenderTransform = transform;
			UserMessage1.RenderTransform = transform;
			UserMessage1b.RenderTransform = transform;
			UserMessage1Border.RenderTransform = transform;
			Line1Main.RenderTransform = transform;
			Line1Range.RenderTransform = transform;
			Line1MeterMask.RenderTransform = transform;
			Line1Meter.RenderTransform = transform;
			Line1BitOneLine.RenderTransform = transform;
			Line1StartTime.RenderTransform = transform;
			Line1EndTime.RenderTransform = transform;
			Line1PhotoBorder.RenderTransform = transform;
			Line1Extra1.RenderTransform = transform;
			Line1Extra2.RenderTransform = transform;
			Line1Extra3.RenderTransform = transform;
			Line1Extra4.RenderTransform = transform;
			Line1Extra5.RenderTransform = transform;
			Line1Extra6.RenderTransform = transform;
			Line1Extra7.RenderTransform = transform;
			Line1Extra8.RenderTransform = transform;
			Line1Extra9.RenderTransform = transform;
			Line1Extra10.RenderTransform = transform;
			Line1Extra11.RenderTransform = transform;
			
			DoubleAnimation myDoubleAnimation = new DoubleAnimation( );
			myDoubleAnimation.From = from;
			myDoubleAnimation.To = to;
			myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			// Animates X from 'from' to 'to' over half a second; 688 to 0 slides the group in from
			// the right, and 0 to 688 slides it out to the right.
			transform.BeginAnimation(TranslateTransform.XProperty, myDoubleAnimation);
		}
		
		//line 1 slides in from the side the command points to: from the right on next, from the left on previous
		private void irDeviceAnimationStep1(string command)
		{
			if(command == LowLevel.E1(41797))
			{
				irDeviceAnimationStep1(688, 0);
			}
			else if(command == LowLevel.E1(41293))
			{
				irDeviceAnimationStep1(-688, 0);
			}
		}
		
		private void irDeviceAnimationStep2(int from, int to)
		{
			TranslateTransform transform = new TranslateTransform();
			Line2dot1Border.RenderTransform = transform;
			Line2dot1Square.RenderTransform = transform;
			Line2dot2Border.RenderTransform = transform;
			Line2dot2Square.RenderTransform = transform;
			Line2dot3Border.RenderTransform = transform;
			Line2dot3Square.RenderTransform = transform;
			Line2dot4Border.RenderTransform = transform;
			Line2dot4Square.RenderTransform = transform;
			TrackArtist2.RenderTransform = transform;
			TrackArtist2b.RenderTransform = transform;
			PlayCount2.RenderTransform = transform;
			TrackName2.RenderTransform = transform;
			TrackName2b.RenderTransform = transform;
			UserMessage2.RenderTransform = transform;
			UserMessage2b.RenderTransform = transform;
			UserMessage2Border.RenderTransform = transform;
			Line2Main.RenderTransform = transform;
			Line2Range.RenderTransform = transform;
			Line2MeterMask.RenderTransform = transform;
			Line2Meter.RenderTransform = transform;
			Line2BitOneLine.RenderTransform = transform;
			Line2StartTime.RenderTransform = transform;
			Line2EndTime.RenderTransform = transform;
			Line2PhotoBorder.RenderTransform = transform;
			PhotoFadeLayer.RenderTransform = transform;
			Line2Extra1.RenderTransform = transform;
			Line2Extra2.RenderTransform = transform;
			Line2Extra3.RenderTransform = transform;
			Line2Extra4.RenderTransform = transform;
			Line2Extra5.RenderTransform = transform;
			Line2Extra6.RenderTransform = transform;
			Line2Extra7.RenderTransform = transform;
			Line2Extra8.RenderTransform = transform;
			Line2Extra9.RenderTransform = transform;
			Line2Extra10.RenderTransform = transform;
			Line2Extra11.RenderTransform = transform;
			Line2Extra12.RenderTransform = transform;
			Line2Extra13.RenderTransform = transform;
			Line2Extra14.RenderTransform = transform;
			
			DoubleAnimation myDoubleAnimation = new DoubleAnimation( );
			myDoubleAnimation.From = from;
			myDoubleAnimation.To = to;
			myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			transform.BeginAnimation(TranslateTransform.XProperty, myDoubleAnimation);
		}
		
		private void irDeviceAnimationStep3(int from, int to)
		{
			TranslateTransform transform = new TranslateTransform();
			Line3dot1Border.RenderTransform = transform;
			Line3dot1Square.RenderTransform = transform;
			Line3dot2Border.RenderTransform = transform;
			Line3dot2Square.RenderTransform = transform;
			Line3dot3Border.RenderTransform = transform;
			Line3dot3Square.RenderTransform = transform;
			Line3dot4Border.RenderTransform = transform;
			Line3dot4Square.RenderTransform = transform;
			Line3Main.RenderTransform = transform;
			Line3Range.RenderTransform = transform;
			Line3MeterMask.RenderTransform = transform;
			Line3Meter.RenderTransform = transform;
			Line3BitOneLine.RenderTransform = transform;
			Line3StartTime.RenderTransform = transform;
			Line3EndTime.RenderTransform = transform;
			Line3PhotoBorder.RenderTransform = transform;
			Line3Photo.RenderTransform = transform;
			TrackArtist3.RenderTransform = transform;
			TrackArtist3b.RenderTransform = transform;
			PlayCount3.RenderTransform = transform;
			TrackName3.RenderTransform = transform;
			TrackName3b.RenderTransform = transform;
			UserMessage3.RenderTransform = transform;
			UserMessage3b.RenderTransform = transform;
			UserMessage3Border.RenderTransform = transform;
			Line3Extra1.RenderTransform = transform;
			Line3Extra2.RenderTransform = transform;
			Line3Extra3.RenderTransform = transform;
			Line3Extra4.RenderTransform = transform;
			Line3Extra5.RenderTransform = transform;
			Line3Extra6.RenderTransform = transform;
			Line3Extra7.RenderTransform = transform;
			Line3Extra8.RenderTransform = transform;
			Line3Extra9.RenderTransform = transform;
			Line3Extra10.RenderTransform = transform;
			Line3Extra11.RenderTransform = transform;
			Line3Extra12.RenderTransform = transform;
			Line3Extra13.RenderTransform = transform;
			Line3Extra14.RenderTransform = transform;
			Line3Extra15.RenderTransform = transform;
			Line3Extra16.RenderTransform = transform;
			Line3Extra17.RenderTransform = transform;
			Line3Extra18.RenderTransform = transform;
			Line3Extra19.RenderTransform = transform;
			Line3Extra20.RenderTransform = transform;
			Line3Extra21.RenderTransform = transform;
			Line3Extra22.RenderTransform = transform;
			Line3Extra23.RenderTransform = transform;
			Line3Extra24.RenderTransform = transform;
			Line3Extra25.RenderTransform = transform;
			Line3Extra26.RenderTransform = transform;
			Line3Extra27.RenderTransform = transform;
			Line3Extra28.RenderTransform = transform;
			Line3Extra29.RenderTransform = transform;
			Line3Extra30.RenderTransform = transform;
			Line3Extra31.RenderTransform = transform;
			Line3Extra32.RenderTransform = transform;
			Line3Extra33.RenderTransform = transform;
			Line3Extra34.RenderTransform = transform;
			Line3Extra35.RenderTransform = transform;
			Line3Extra36.RenderTransform = transform;
			Line3Extra37.RenderTransform = transform;
			Line3Extra38.RenderTransform = transform;
			Line3Extra39.RenderTransform = transform;
			Line3Extra40.RenderTransform = transform;
			Line3Extra41.RenderTransform = transform;
			Line3Extra42.RenderTransform = transform;
			Line3Extra43.RenderTransform = transform;
			Line3Extra44.RenderTransform = transform;
			Line3Extra45.RenderTransform = transform;
			Line3Extra46.RenderTransform = transform;
			Line3Extra47.RenderTransform = transform;
			Line3Extra48.RenderTransform = transform;
			Line3Extra49.RenderTransform = transform;
			Line3Extra50.RenderTransform = transform;
			Line3Extra51.RenderTransform = transform;
			Line3Extra52.RenderTransform = transform;
			Line3Extra53.RenderTransform = transform;
			Line3Extra54.RenderTransform = transform;
			Line3Extra55.RenderTransform = transform;
			Line3Extra56.RenderTransform = transform;
			Line3Extra57.RenderTransform = transform;
			Line3Extra58.RenderTransform = transform;
			Line3Extra59.RenderTransform = transform;
			Line3Extra60.RenderTransform = transform;
			Line3Extra61.RenderTransform = transform;
			Line3Extra62.RenderTransform = transform;
			Line3Extra63.RenderTransform = transform;
			Line3Extra64.RenderTransform = transform;
			Line3Extra65.RenderTransform = transform;
			Line3Extra66.RenderTransform = transform;
			Line3Extra67.RenderTransform = transform;
			Line3Extra68.RenderTransform = transform;
			Line3Extra69.RenderTransform = transform;
			Line3Extra70.RenderTransform = transform;
			Line3Extra71.RenderTransform = transform;
			Line3Extra72.RenderTransform = transform;
			Line3Extra73.RenderTransform = transform;
			Line3Extra74.RenderTransform = transform;
			Line3Extra75.RenderTransform = transform;
			Line3Extra76.RenderTransform = transform;
			Line3Extra77.RenderTransform = transform;
			Line3Extra78.RenderTransform = transform;
			Line3Extra79.RenderTransform = transform;
			Line3Extra80.RenderTransform = transform;
			Line3Extra81.RenderTransform = transform;
			Line3Extra82.RenderTransform = transform;
			Line3Extra83.RenderTransform = transform;
			Line3Extra84.RenderTransform = transform;
			Line3Extra85.RenderTransform = transform;
			Line3Extra86.RenderTransform = transform;
			Line3Extra87.RenderTransform = transform;
			Line3Extra88.RenderTransform = transform;
			Line3Extra89.RenderTransform = transform;
			Line3Extra90.RenderTransform = transform;
			
			DoubleAnimation myDoubleAnimation = new DoubleAnimation( );
			myDoubleAnimation.From = from;
			myDoubleAnimation.To = to;
			myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			transform.BeginAnimation(TranslateTransform.XProperty, myDoubleAnimation);
		}
		
		private void irDeviceAnimationStep4(int from, int to)
		{
			TranslateTransform transform = new TranslateTransform();
			LineSumMain.RenderTransform = transform;
			ScreenLine4BitOneLine.RenderTransform = transform;
			LineSumRange.RenderTransform = transform;
			LineSumMeterMask.RenderTransform = transform;
			LineSumMeterMain.RenderTransform = transform;
			LineSumStartTime.RenderTransform = transform;
			LineSumEndTime.RenderTransform = transform;
			
			DoubleAnimation myDoubleAnimation = new DoubleAnimation( );
			myDoubleAnimation.From = from;
			myDoubleAnimation.To = to;
			myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
			transform.BeginAnimation(TranslateTransform.XProperty, myDoubleAnimation);
		}
		
		//device 1 animations
		private void PhotoGrowA(object sender, MouseEventArgs e)
		{
			// On hover, grows Line1Photo to 72 × 72 over 0.1 s, starting from its current size so
			// a half-finished shrink continues without a jump. Nothing happens while PlayImage is
			// false or the artist test hides the photo.
			if(PlayImage == true)
			{
				if(currentArtistS != LowLevel.E1(43858))
				{
					Storyboard TotalAnimation = new Storyboard();
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = Line1Photo.Height;
					myDoubleAnimation.To = 72;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation);
					// SetTargetName resolves the name in the namescope passed to Begin, which here
					// is the window, so Line1Photo must have a registered Name.
					Storyboard.SetTargetName(myDoubleAnimation, Line1Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(FrameworkElement.HeightProperty));
					DoubleAnimation myDoubleAnimation2 = new DoubleAnimation();
					myDoubleAnimation2.From = Line1Photo.Width;
					myDoubleAnimation2.To = 72;
					myDoubleAnimation2.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation2);
					Storyboard.SetTargetName(myDoubleAnimation2, Line1Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation2, new PropertyPath(FrameworkElement.WidthProperty));
					TotalAnimation.Begin(this);
				}
			}
		}
		
		private void PhotoShrinkA(object sender, MouseEventArgs e)
		{
			if(PlayImage == true)
			{
				if(currentArtistS != LowLevel.E1(43858))
				{
					Storyboard TotalAnimation = new Storyboard();
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = Line1Photo.Height;
					// When the mouse leaves, the photo returns to 64 × 64.
					myDoubleAnimation.To = 64;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation);
					Storyboard.SetTargetName(myDoubleAnimation, Line1Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(FrameworkElement.HeightProperty));
					DoubleAnimation myDoubleAnimation2 = new DoubleAnimation();
					myDoubleAnimation2.From = Line1Photo.Width;
					myDoubleAnimation2.To = 64;
					myDoubleAnimation2.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation2);
					Storyboard.SetTargetName(myDoubleAnimation2, Line1Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation2, new PropertyPath(FrameworkElement.WidthProperty));
					TotalAnimation.Begin(this);
				}
			}
		}
		
		private void PhotoFadeA2(object sender, MouseButtonEventArgs e)
		{
			Line1PhotoFadeOut();
		}
		
		private void Line1PhotoFadeOut()
		{
			if(PlayImage == true)
			{
				if(currentArtistS != LowLevel.E1(43858))
				{
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = 1.0;
					myDoubleAnimation.To = 0.0;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
					Storyboard TotalAnimation = new Storyboard();
					TotalAnimation.Children.Add(myDoubleAnimation);
					Storyboard.SetTargetName(myDoubleAnimation, PhotoFadeLayer.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(UIElement.OpacityProperty));
					TotalAnimation.Begin(this);
					irDeviceAnimationStep1(LowLevel.E1(41797));
				}
			}
		}
		
		//device 2 animations
		private void PhotoGrowA2(object sender, MouseEventArgs e)
		{
			if(PlayImage == true)
			{
				if(currentAlbumS != LowLevel.E1(43858))
				{
					Storyboard TotalAnimation = new Storyboard();
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = Line2Photo.Height;
					myDoubleAnimation.To = 72;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation);
					Storyboard.SetTargetName(myDoubleAnimation, Line2Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(FrameworkElement.HeightProperty));
					DoubleAnimation myDoubleAnimation2 = new DoubleAnimation();
					myDoubleAnimation2.From = Line2Photo.Width;
					myDoubleAnimation2.To = 115;
					myDoubleAnimation2.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation2);
					Storyboard.SetTargetName(myDoubleAnimation2, Line2Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation2, new PropertyPath(FrameworkElement.WidthProperty));
					TotalAnimation.Begin(this);
				}
			}
		}
		
		private void PhotoShrinkA2(object sender, MouseEventArgs e)
		{
			if(PlayImage == true)
			{
				if(currentAlbumS != LowLevel.E1(43858))
				{
					Storyboard TotalAnimation = new Storyboard();
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = Line2Photo.Height;
					myDoubleAnimation.To = 64;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation);
					Storyboard.SetTargetName(myDoubleAnimation, Line2Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(FrameworkElement.HeightProperty));
					DoubleAnimation myDoubleAnimation2 = new DoubleAnimation();
					myDoubleAnimation2.From = Line2Photo.Width;
					myDoubleAnimation2.To = 103;
					myDoubleAnimation2.Duration = new Duration(TimeSpan.FromSeconds(0.1));
					TotalAnimation.Children.Add(myDoubleAnimation2);
					Storyboard.SetTargetName(myDoubleAnimation2, Line2Photo.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation2, new PropertyPath(FrameworkElement.WidthProperty));
					TotalAnimation.Begin(this);
				}
			}
		}
		
		private void PhotoFadeA22(object sender, MouseButtonEventArgs e)
		{
			Line2PhotoFadeOut();
		}
		
		private void Line2PhotoFadeOut()
		{
			if(PlayImage == true)
			{
				if(currentAlbumS != LowLevel.E1(43858))
				{
					DoubleAnimation myDoubleAnimation = new DoubleAnimation();
					myDoubleAnimation.From = 1.0;
					myDoubleAnimation.To = 0.0;
					myDoubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
					Storyboard TotalAnimation = new Storyboard();
					TotalAnimation.Children.Add(myDoubleAnimation);
					Storyboard.SetTargetName(myDoubleAnimation, PhotoFadeLayer.Name);
					Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath(UIElement.OpacityProperty));
					TotalAnimation.Begin(this);
					irDeviceAnimationStep2(688, 0);
				}
			}
		}
	}
}
