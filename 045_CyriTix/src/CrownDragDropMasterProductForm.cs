/*
 * Lays out tile-sized panels on a form by finding an open spot for each one that has no position
 * yet, then sizes the form to fit them. placePanels places the panels one at a time, and it writes
 * each chosen location back into _NodeList so that later searches treat that spot as taken. For
 * each panel, FindBestSpotToPlacePanel collects candidate spots and GetBestSpotToPlacePanel picks
 * one. The candidates are the first free gap in the left column plus the topmost free spot to the
 * right of each placed node. Overlap tests treat every node as occupying a full tileSize
 * rectangle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using Utilities.Canvases;
using EventLog;

namespace CyriTix
{
	public class CrownDragDropMasterProductForm : DraraRa
	{
		public CrownDragDropMasterProductForm()
		{
			InitializeComponent();
		}

		public CrownDragDropMasterProductForm(List<PanelNode> nodes) : base(nodes)
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Returns Rectangle.Empty when the list is empty. Otherwise the rectangle sits at the
		/// form's current location and is sized to the furthest tile edge plus the border. If that
		/// is taller than the screen's working area, the height is capped and the width grows by
		/// scrollBarWidth.
		/// </summary>
		protected Rectangle placePanels(List<KeyValuePair<Int32, TeltaNexPanel>> unplacedPanels, int maxNodePanelXLocation, Size tileSize, 
			Size borderSize, Int32 scrollBarWidth)
		{
			Rectangle adjustedSize = Rectangle.Empty;
			if (unplacedPanels.Count > 0)
			{
				Int32 maximumRequestedHeight = 0;
				Int32 maximumRequestedWidth = 0;
				foreach (KeyValuePair<Int32, TeltaNexPanel> unplacedPanel in unplacedPanels)
				{
					unplacedPanel.Value.Location = FindBestSpotToPlacePanel(maxNodePanelXLocation, tileSize);
					// The node is updated before the next iteration so that the next search sees
					// this spot as occupied.
					_NodeList[unplacedPanel.Key].Location = unplacedPanel.Value.Location;
					Int32 requestedHeight = unplacedPanel.Value.Location.Y + tileSize.Height + borderSize.Height;
					Int32 requestedWidth = unplacedPanel.Value.Location.X + tileSize.Width + borderSize.Width;
					maximumRequestedHeight = Math.Max(requestedHeight, maximumRequestedHeight);
					maximumRequestedWidth = Math.Max(requestedWidth, maximumRequestedWidth);
				}
				Size workingArea = SystemInformation.WorkingArea.Size;
				if (maximumRequestedHeight > workingArea.Height)
				{
					maximumRequestedHeight = workingArea.Height;
					maximumRequestedWidth += scrollBarWidth;
				}
				Point newLocation = Bounds.Location;
				adjustedSize = new Rectangle(newLocation, new Size(maximumRequestedWidth, maximumRequestedHeight));
			}
			return adjustedSize;
		}
		
		protected Point FindBestSpotToPlacePanel(Int32 maxNodePanelXLocation, Size tileSize)
		{
			List<Rectangle> potentialSpotsToPlacePanel = new List<Rectangle>();
			Rectangle recommendedSpotToPlacePanel = FindHighestSpotForNewRow(tileSize);
			potentialSpotsToPlacePanel.Add(recommendedSpotToPlacePanel);
			TeltaNexLog.Assert(_NodeList.Count > 0);
			// Nodes still at the uninitialized location add no candidate, and neither do nodes
			// whose right-hand spot lies past maxNodePanelXLocation.
			foreach(PanelNode guessNode in _NodeList)
			{
				Rectangle openSpotToRightOfNode = GetOpenSpotToRightOfNode(guessNode, maxNodePanelXLocation, tileSize);
				if (openSpotToRightOfNode != Rectangle.Empty)
				{
					potentialSpotsToPlacePanel.Add(openSpotToRightOfNode);
				}
			}
			Rectangle newPanelLocation = GetBestSpotToPlacePanel(potentialSpotsToPlacePanel, tileSize);
			return newPanelLocation.Location;
		}
		
		private Rectangle GetOpenSpotToRightOfNode(PanelNode guessNode, int maxNodePanelXLocation, Size tileSize)
		{
			if (guessNode.Location == Placement.UNINITIALIZED_LOCATION)
			{
				return Rectangle.Empty;
			}
			Rectangle openSpotToRightOfNode = CalculateTopmostEmptySpotToRightOfNode(guessNode, tileSize);
			bool pageHasSpace = openSpotToRightOfNode != Rectangle.Empty && openSpotToRightOfNode.X <= maxNodePanelXLocation;
			if (pageHasSpace)
			{
				return openSpotToRightOfNode;
			}
			return Rectangle.Empty;
		}
		
		private static Rectangle GetBestSpotToPlacePanel(List<Rectangle> potentialSpotsToPlacePanel,
			Size tileSize)
		{
			// Sorts the candidates by X in descending order, so the scan starts at the rightmost
			// spot and moves leftward.
			potentialSpotsToPlacePanel.Sort((first, second) => second.X - first.X);
			Rectangle recommendedSpotToPlacePanel = potentialSpotsToPlacePanel[0];
			for (int i = 1; i < potentialSpotsToPlacePanel.Count; i++)
			{
				Rectangle guessSpotToPlacePanel = potentialSpotsToPlacePanel[i];
				//Tile is higher up
				if (recommendedSpotToPlacePanel.Y > guessSpotToPlacePanel.Y)
				{
					recommendedSpotToPlacePanel = guessSpotToPlacePanel;
				}
				else if((guessSpotToPlacePanel.Y - recommendedSpotToPlacePanel.Y < (tileSize.Height / 2)) 
					&& ((float)(guessSpotToPlacePanel.Y -recommendedSpotToPlacePanel.Y) / (float)tileSize.Height) 
					< ((float)(recommendedSpotToPlacePanel.X - guessSpotToPlacePanel.X) / (float)tileSize.Width))
				{
					recommendedSpotToPlacePanel = guessSpotToPlacePanel;
				}
					
			}
			return recommendedSpotToPlacePanel;
		}
		
		private Rectangle CalculateTopmostEmptySpotToRightOfNode(PanelNode guessNode, Size tileSize)
		{
			bool spotEmpty = true;
			// Starts directly right of the node at the same height.
			Rectangle dropSpot = new Rectangle(new Point(guessNode.Location.X + tileSize.Width, guessNode.Location.Y), tileSize);
			foreach (PanelNode curNode in _NodeList)
			{
				// Only the first overlapping node is handled. The spot moves to just above that
				// node, or to just below it if that node is not lower. It stays put if moving
				// above would reach Y<=0.
				if(dropSpot.IntersectsWith(new Rectangle(curNode.Location, tileSize)))
				{
					spotEmpty = false;
					if (curNode.Location.Y > dropSpot.Location.Y)
					{
						if (curNode.Location.Y - tileSize.Height <= 0)
						{
							break;
						}
						dropSpot.Location = new Point(dropSpot.X, curNode.Location.Y - tileSize.Height);
					}
					else
					{
						dropSpot.Location = new Point(dropSpot.X, curNode.Location.Y + tileSize.Height);
					}
					break;
				}
			}
			if(spotEmpty)
			{
				// With no overlap, the spot tries to slide up one tile, clamped at 0. Any node it
				// then hits pushes it back down below that node.
				if (dropSpot.Location.Y - tileSize.Height < 0)
				{
					dropSpot.Location = new Point(dropSpot.X, 0);
				}
				else
				{
					dropSpot.Location = new Point(dropSpot.X, dropSpot.Location.Y - tileSize.Height);
				}
				foreach (PanelNode curNode in _NodeList)
				{
					if (dropSpot.IntersectsWith(new Rectangle(curNode.Location, tileSize)))
					{
						dropSpot.Y = curNode.Location.Y + tileSize.Height;
					}
				}
			}
			
			// Let's see if we get lucky and the page has room for the panel
			foreach (PanelNode curNode in _NodeList)
			{
				if (dropSpot.IntersectsWith(new Rectangle(curNode.Location, tileSize)))
				{
					// If an overlap remains after these adjustments, the node yields no candidate.
					return Rectangle.Empty;
				}
			}
			
			return dropSpot;
		}
		
		private Rectangle FindHighestSpotForNewRow(Size tileSize)
		{
			List<Int32> panelYLocationsInTheFirstColumn = new List<int>();
			foreach (PanelNode curNode in _NodeList)
			{
				// The first column holds nodes whose X lies in [0, tileWidth).
				if (curNode.Location.X < tileSize.Width && curNode.Location.X >= 0)
				{
					panelYLocationsInTheFirstColumn.Add(curNode.Location.Y);
				}
			}
			panelYLocationsInTheFirstColumn.Sort();
			Rectangle dropSpot = new Rectangle(Point.Empty, tileSize);
			for(int i = 0; i < panelYLocationsInTheFirstColumn.Count; i++)
			{
				// Walks the sorted Y values from 0 and stops at the first gap at least one tile
				// tall. With a height of 50 and Ys 0, 50, 150, the result is Y=100.
				if (dropSpot.Y + tileSize.Height <= panelYLocationsInTheFirstColumn[i])
				{
					break;
				}
				dropSpot.Y = panelYLocationsInTheFirstColumn[i] + tileSize.Height;
			}
			return dropSpot;
		}
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base class
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			// 
			// CrownDragAndDropMasterControlForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "CrownDragAndDropMasterControlForm";
		}
	}
}
